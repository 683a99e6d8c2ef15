/*
 * Keeps UnityEngine.Object's equality, inequality and implicit bool operators referenced, together
 * with matching StaticFunctionInvoker instantiations, from methods that Unity's code stripping is
 * told to keep. Each stub declares default-valued UnityEngine.Object locals, evaluates one
 * operator on them and discards the result. It then builds a StaticFunctionInvoker whose type
 * arguments match that operator's signature and calls Invoke with and without the operands. The
 * stubs share no state and need no call order. Method names pair an EventSystems, UIElements or
 * TMPro type with an operator, but every operand is typed UnityEngine.Object, so the operator
 * resolved is UnityEngine.Object's own.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Inequality stub under the PanelRaycaster name. The Preserve attribute tells Unity's
        /// managed code stripping to keep this method, and with it every member its body
        /// references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
        {
            // Both operands stay at default, which is null. Only the operator reference matters
            // here, not any particular object.
            UnityEngine.Object rhs = default;
            UnityEngine.Object lhs = default;
            // A bare comparison is not a valid C# statement, so the result goes to a discard. With
            // two null operands, UnityEngine.Object's != yields false.
            _ = (lhs != rhs);
            // The type arguments mirror the operator's signature: two UnityEngine.Object
            // parameters and a bool return.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // This call passes a null first argument followed by both operands, which references
            // the Invoke overload that takes the values explicitly.
            invoker.Invoke(null, lhs, rhs);
            // A second call passes only the null argument, so the shorter Invoke overload is
            // referenced as well.
            invoker.Invoke(null);
        }
        /// <summary>
        /// EventSystem's implicit bool conversion resolves to the one declared on
        /// UnityEngine.Object, because the operand is declared with that type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
        {
            // Default gives a null reference, which UnityEngine.Object's conversion treats as not
            // alive.
            UnityEngine.Object exists = default;
            // Converting null through UnityEngine.Object's implicit bool operator gives false. The
            // discard is what turns the cast into a legal statement.
            _ = (bool)exists;
            // There are only two type arguments here, one operand and the bool result, matching
            // the conversion's single-parameter shape.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for EventSystem. Unity's == reports two null operands as equal, so the
        /// discarded value here is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality()
        {
            UnityEngine.Object rhs = default;
            UnityEngine.Object lhs = default;
            // UnityEngine.Object's == also counts a destroyed object as equal to null, although
            // here both sides are plain null references.
            _ = (lhs == rhs);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Mirrors the equality stub just above with != in place of ==. For the same two nulls the
        /// result flips from true to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
        {
            UnityEngine.Object rhs = default;
            UnityEngine.Object lhs = default;
            _ = (lhs != rhs);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// EventTrigger conversion stub. The (bool) cast resolves to UnityEngine.Object's operator,
        /// not to anything declared under the EventTrigger name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
        {
            UnityEngine.Object exists = default;
            _ = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, exists);
            // This call passes only the null argument and no operand, which references the
            // one-argument Invoke overload on the two-type-argument invoker.
            invoker.Invoke(null);
        }
        /// <summary>
        /// EventTrigger equality stub, built on the three-type-argument invoker that the comparison
        /// shape needs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
        {
            UnityEngine.Object rhs = default;
            UnityEngine.Object lhs = default;
            _ = (lhs == rhs);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// EventTrigger inequality stub. It differs from its equality neighbour only in the
        /// operator token.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
        {
            UnityEngine.Object rhs = default;
            UnityEngine.Object lhs = default;
            _ = (lhs != rhs);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// BaseInput conversion stub. If the Preserve attribute were removed, stripping could drop
        /// the method and the operator reference it carries.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
        {
            UnityEngine.Object exists = default;
            _ = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        /// <summary>
        /// BaseInput equality stub. Declaring rhs before lhs has no effect, since neither is
        /// assigned anything beyond default.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality()
        {
            UnityEngine.Object rhs = default;
            UnityEngine.Object lhs = default;
            _ = (lhs == rhs);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// BaseInput inequality stub. With both locals null, the discarded comparison is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
        {
            UnityEngine.Object rhs = default;
            UnityEngine.Object lhs = default;
            _ = (lhs != rhs);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// BaseInputModule conversion stub. The bool produced by the cast is discarded, so nothing
        /// depends on its value.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
        {
            UnityEngine.Object exists = default;
            _ = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        /// <summary>
        /// BaseInputModule equality stub. It follows the same pattern: compare two nulls, build the
        /// invoker, then call both Invoke overloads.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
        {
            UnityEngine.Object rhs = default;
            UnityEngine.Object lhs = default;
            _ = (lhs == rhs);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// BaseInputModule inequality stub. The type arguments of the invoker must stay in step
        /// with the operator's parameter and return types.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
        {
            UnityEngine.Object rhs = default;
            UnityEngine.Object lhs = default;
            _ = (lhs != rhs);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// PointerInputModule conversion stub. A one-operand, bool-returning shape, so the invoker
        /// carries two type arguments.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
        {
            UnityEngine.Object exists = default;
            _ = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        /// <summary>
        /// PointerInputModule equality stub. Two null operands compare equal under
        /// UnityEngine.Object's ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
        {
            UnityEngine.Object rhs = default;
            UnityEngine.Object lhs = default;
            _ = (lhs == rhs);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// PointerInputModule inequality stub. The discard yields false for the two defaults.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
        {
            UnityEngine.Object rhs = default;
            UnityEngine.Object lhs = default;
            _ = (lhs != rhs);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// StandaloneInputModule conversion stub. Its conversion on a default local evaluates to
        /// false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
        {
            UnityEngine.Object exists = default;
            _ = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        /// <summary>
        /// StandaloneInputModule equality stub. Both operands are typed as the base
        /// UnityEngine.Object, so the base operator is referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
        {
            UnityEngine.Object rhs = default;
            UnityEngine.Object lhs = default;
            _ = (lhs == rhs);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// StandaloneInputModule inequality stub, using the comparison-shaped invoker with three
        /// type arguments.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
        {
            UnityEngine.Object rhs = default;
            UnityEngine.Object lhs = default;
            _ = (lhs != rhs);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// BaseRaycaster conversion stub. The cast calls UnityEngine.Object's implicit operator on
        /// null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
        {
            UnityEngine.Object exists = default;
            _ = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        /// <summary>
        /// BaseRaycaster equality stub. Adding a stub for another type means copying this pattern
        /// together with the Preserve attribute.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
        {
            UnityEngine.Object rhs = default;
            UnityEngine.Object lhs = default;
            _ = (lhs == rhs);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// BaseRaycaster inequality stub. Comparing null with null through != returns false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
        {
            UnityEngine.Object rhs = default;
            UnityEngine.Object lhs = default;
            _ = (lhs != rhs);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Physics2DRaycaster conversion stub. Its local is named exists, but it holds null, so the
        /// conversion result is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
        {
            UnityEngine.Object exists = default;
            _ = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Physics2DRaycaster equality stub. The comparison's true result is thrown away by the
        /// discard.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
        {
            UnityEngine.Object rhs = default;
            UnityEngine.Object lhs = default;
            _ = (lhs == rhs);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Physics2DRaycaster inequality stub. The result is false and discarded, then both Invoke
        /// overloads are referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
        {
            UnityEngine.Object rhs = default;
            UnityEngine.Object lhs = default;
            _ = (lhs != rhs);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// PhysicsRaycaster conversion stub, identical in body to the other conversion stubs apart
        /// from its name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
        {
            UnityEngine.Object exists = default;
            _ = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        /// <summary>
        /// PhysicsRaycaster equality stub. The operands are UnityEngine.Object values, not
        /// raycaster-typed ones.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
        {
            UnityEngine.Object rhs = default;
            UnityEngine.Object lhs = default;
            _ = (lhs == rhs);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// PhysicsRaycaster inequality stub, on the three-type-argument comparison invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
        {
            UnityEngine.Object rhs = default;
            UnityEngine.Object lhs = default;
            _ = (lhs != rhs);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// UIBehaviour conversion stub. The cast on the null local goes through
        /// UnityEngine.Object's operator and gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
        {
            UnityEngine.Object exists = default;
            _ = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        /// <summary>
        /// UIBehaviour equality stub. The == on two default locals yields true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
        {
            UnityEngine.Object rhs = default;
            UnityEngine.Object lhs = default;
            _ = (lhs == rhs);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// UIBehaviour inequality stub. The != on two default locals yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
        {
            UnityEngine.Object rhs = default;
            UnityEngine.Object lhs = default;
            _ = (lhs != rhs);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// First of the TMPro-named stubs, for TextContainer's conversion. Its body matches the
        /// EventSystems conversion stubs exactly.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextContainer_op_Implicit()
        {
            UnityEngine.Object exists = default;
            _ = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TextContainer equality stub. Only the method name distinguishes it from the other
        /// equality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextContainer_op_Equality()
        {
            UnityEngine.Object rhs = default;
            UnityEngine.Object lhs = default;
            _ = (lhs == rhs);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TextContainer inequality stub. Its invoker shape is two UnityEngine.Object inputs and a
        /// bool output.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextContainer_op_Inequality()
        {
            UnityEngine.Object rhs = default;
            UnityEngine.Object lhs = default;
            _ = (lhs != rhs);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TextMeshPro conversion stub. It evaluates the cast on null and references the
        /// two-type-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshPro_op_Implicit()
        {
            UnityEngine.Object exists = default;
            _ = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TextMeshPro equality stub. The discarded comparison of two nulls is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshPro_op_Equality()
        {
            UnityEngine.Object rhs = default;
            UnityEngine.Object lhs = default;
            _ = (lhs == rhs);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TextMeshPro inequality stub. The discarded comparison of two nulls is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshPro_op_Inequality()
        {
            UnityEngine.Object rhs = default;
            UnityEngine.Object lhs = default;
            _ = (lhs != rhs);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TextMeshProUGUI conversion stub. Typing the local as UnityEngine.Object keeps the
        /// referenced operator the base one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_op_Implicit()
        {
            UnityEngine.Object exists = default;
            _ = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TextMeshProUGUI equality stub, with the usual pair of Invoke calls after the comparison.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_op_Equality()
        {
            UnityEngine.Object rhs = default;
            UnityEngine.Object lhs = default;
            _ = (lhs == rhs);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TextMeshProUGUI inequality stub, following the comparison-then-invoker order used
        /// throughout.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
            UnityEngine.Object rhs = default;
            UnityEngine.Object lhs = default;
            _ = (lhs != rhs);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TMP_Asset conversion stub. The null operand makes the discarded bool false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Implicit()
        {
            UnityEngine.Object exists = default;
            _ = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TMP_Asset equality stub. UnityEngine.Object's == treats the two null locals as equal.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Equality()
        {
            UnityEngine.Object rhs = default;
            UnityEngine.Object lhs = default;
            _ = (lhs == rhs);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TMP_Asset inequality stub, whose result is the opposite of the equality stub's for the
        /// same inputs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Inequality()
        {
            UnityEngine.Object rhs = default;
            UnityEngine.Object lhs = default;
            _ = (lhs != rhs);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TMP_ColorGradient conversion stub. The implicit operator is invoked on a default
        /// reference.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            UnityEngine.Object exists = default;
            _ = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TMP_ColorGradient equality stub. The three type arguments match a two-operand comparison
        /// returning bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            UnityEngine.Object rhs = default;
            UnityEngine.Object lhs = default;
            _ = (lhs == rhs);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TMP_ColorGradient inequality stub. Its discard holds false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            UnityEngine.Object rhs = default;
            UnityEngine.Object lhs = default;
            _ = (lhs != rhs);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TMP_Dropdown conversion stub. The body needs no input, so it can be called any number of
        /// times with the same outcome from the cast.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            UnityEngine.Object exists = default;
            _ = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TMP_Dropdown equality stub, comparing two default UnityEngine.Object locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            UnityEngine.Object rhs = default;
            UnityEngine.Object lhs = default;
            _ = (lhs == rhs);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TMP_Dropdown inequality stub. Keeping the discard is required, because a bare !=
        /// expression does not compile as a statement.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            UnityEngine.Object rhs = default;
            UnityEngine.Object lhs = default;
            _ = (lhs != rhs);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TMP_FontAsset conversion stub, with the single-operand invoker shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            UnityEngine.Object exists = default;
            _ = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TMP_FontAsset equality stub. The evaluated == returns true for two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            UnityEngine.Object rhs = default;
            UnityEngine.Object lhs = default;
            _ = (lhs == rhs);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TMP_FontAsset inequality stub. The evaluated != returns false for two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            UnityEngine.Object rhs = default;
            UnityEngine.Object lhs = default;
            _ = (lhs != rhs);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TMP_InputField conversion stub. It casts a null UnityEngine.Object to bool, giving
        /// false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            UnityEngine.Object exists = default;
            _ = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TMP_InputField equality stub. Its invoker is called first with the operands, then
        /// without them.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            UnityEngine.Object rhs = default;
            UnityEngine.Object lhs = default;
            _ = (lhs == rhs);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TMP_InputField inequality stub, the last of the full conversion, equality and inequality
        /// triples in this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            UnityEngine.Object rhs = default;
            UnityEngine.Object lhs = default;
            _ = (lhs != rhs);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TMP_InputValidator conversion stub. Like the others, it references the base conversion
        /// operator and its invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            UnityEngine.Object exists = default;
            _ = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TMP_InputValidator equality stub, which closes the class. It has no inequality partner
        /// here, unlike the types above it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            UnityEngine.Object rhs = default;
            UnityEngine.Object lhs = default;
            // Two null operands make this comparison true before the invoker references follow.
            _ = (lhs == rhs);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
    }
}
