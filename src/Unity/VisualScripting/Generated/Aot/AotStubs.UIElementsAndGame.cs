/*
 * Keeps UnityEngine.Object's bool conversion, its == and != operators, and the
 * StaticFunctionInvoker generic shapes that wrap them reachable in ahead-of-time builds, with one
 * group of stubs per named type. Each stub is a static, Preserve-marked method of the partial
 * AotStubs class. It first applies an operator directly to default (null) UnityEngine.Object
 * locals, then builds a StaticFunctionInvoker over a null MethodInfo and calls Invoke twice, once
 * with the operands and once with the target alone. The operators are declared on
 * UnityEngine.Object, so every stub binds to one of the same three operators, and only the method
 * name tells the groups apart. No stub shares state with another or depends on call order, and
 * every result is discarded.
 */
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps this method, and what it references, from Unity's managed code stripping.
        /// The UIDocument in the name only labels the stub: the body touches UnityEngine.Object and
        /// nothing specific to UIDocument.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Inequality()
        {
            // Both operands are default and so null. The operator only needs expressions of its
            // parameter type to be referenced, not live objects.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            // The discard turns the != call into a complete statement whose result is dropped.
            // With two nulls, Unity's null-aware comparison would yield false here.
            _ = arg0 != arg1;
            
            // The type arguments mirror the operator's signature: two UnityEngine.Object
            // parameters, then the bool result. The MethodInfo passed in is default, so it is
            // null.
            var func5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The null target fits a static operator, which has no instance. arg0 and arg1 fill
            // the two typed parameters in order.
            func5.Invoke(null, arg0, arg1);
            // A second call with only the target writes out the invocation form that carries no
            // operands, next to the typed form above.
            func5.Invoke(null);
        }
        
        /// <summary>
        /// This is the first of three StyleSheet stubs: the bool conversion, then ==, then !=. Most
        /// later types follow the same order.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
        {
            // One operand is enough because the conversion is unary.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            
            // The cast reaches UnityEngine.Object's implicit bool operator. That operator gives
            // false for a null reference and also for a reference whose native object was
            // destroyed, so a destroyed stylesheet still held in arg0 would read as false.
            _ = (bool)arg0;
            
            // Only two type arguments are needed, the single operand and the bool result, because
            // the conversion is unary. The != and == stubs use three.
            var func3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The null static target is followed by the lone operand, matching T1 of this
            // two-argument invoker.
            func3.Invoke(null, arg0);
            // As in the binary stubs, the target-only call sits beside the typed one, so both call
            // forms are referenced for this generic shape.
            func3.Invoke(null);
        }
        
        /// <summary>
        /// The equality stub for StyleSheet has the same shape as the inequality stubs, with == in
        /// place of !=.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Equality()
        {
            // Both locals are typed as UnityEngine.Object rather than StyleSheet, which is what
            // selects Unity's overload below.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            // Because both operands are statically UnityEngine.Object, this binds to its ==
            // overload rather than plain reference equality. Two nulls compare equal here, so the
            // discarded result would be true.
            _ = arg0 == arg1;
            
            // The generic arguments match the != stubs exactly. Equality and inequality share one
            // invoker shape and differ only in the operator applied above.
            var func5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func5.Invoke(null, arg0, arg1);
            func5.Invoke(null);
        }
        
        /// <summary>
        /// The StyleSheet inequality stub has a body identical to the UIDocument one. Keeping the
        /// bodies identical is what lets each named type reuse the same invoker instantiation.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            // != on UnityEngine.Object is the negation of its ==, so for the two nulls here it
            // would give false.
            _ = arg0 != arg1;
            
            var func5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func5.Invoke(null, arg0, arg1);
            func5.Invoke(null);
        }
        
        /// <summary>
        /// The ThemeStyleSheet group starts here. The operand is typed as UnityEngine.Object, not
        /// ThemeStyleSheet, so this stub references the very same conversion as the StyleSheet one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            
            // Same unary bool conversion as the StyleSheet stub: false for null or destroyed
            // objects, true otherwise.
            _ = (bool)arg0;
            
            var func3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The typed Invoke call passes the null target and then the one operand.
            func3.Invoke(null, arg0);
            func3.Invoke(null);
        }
        
        /// <summary>
        /// ThemeStyleSheet equality binds to UnityEngine.Object's == through the declared operand
        /// types.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            // The result of == is discarded. The statement exists so the operator call appears in
            // the method.
            _ = arg0 == arg1;
            
            var func5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func5.Invoke(null, arg0, arg1);
            func5.Invoke(null);
        }
        
        /// <summary>
        /// ThemeStyleSheet inequality has the same body as every other _op_Inequality stub in the
        /// class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            _ = arg0 != arg1;
            
            // Renaming the local or its numeric suffix changes nothing, because the invoker is
            // used only within this method.
            var func5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func5.Invoke(null, arg0, arg1);
            func5.Invoke(null);
        }
        
        /// <summary>
        /// The PanelTextSettings group repeats the conversion, equality and inequality stubs
        /// unchanged.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            
            // Unity's implicit bool is applied to a null UnityEngine.Object, which would yield
            // false.
            _ = (bool)arg0;
            
            var func3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func3.Invoke(null, arg0);
            func3.Invoke(null);
        }
        
        /// <summary>
        /// PanelTextSettings equality again refers to UnityEngine.Object's ==, not to any operator
        /// of its own.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            // Two default operands compare equal under Unity's ==, so the discarded result would
            // be true.
            _ = arg0 == arg1;
            
            var func5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func5.Invoke(null, arg0, arg1);
            func5.Invoke(null);
        }
        
        /// <summary>
        /// The inequality stub for PanelTextSettings.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            _ = arg0 != arg1;
            
            // Built on a null MethodInfo, just like every other invoker in the class.
            var func5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func5.Invoke(null, arg0, arg1);
            func5.Invoke(null);
        }
        
        /// <summary>
        /// The VisualTreeAsset group follows the same three-stub pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            
            // An explicit cast is written even though the operator is implicit, because the
            // discard needs a bool-typed expression to force the conversion.
            _ = (bool)arg0;
            
            var func3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func3.Invoke(null, arg0);
            func3.Invoke(null);
        }
        
        /// <summary>
        /// VisualTreeAsset equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            _ = arg0 == arg1;
            
            // Two UnityEngine.Object type parameters plus the bool result, as in every binary stub
            // here.
            var func5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func5.Invoke(null, arg0, arg1);
            func5.Invoke(null);
        }
        
        /// <summary>
        /// VisualTreeAsset inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            _ = arg0 != arg1;
            
            var func5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The null first argument is the static target, and the two operands follow it.
            func5.Invoke(null, arg0, arg1);
            func5.Invoke(null);
        }
        
        /// <summary>
        /// The names move from UI Toolkit types to physics, video and wind types here, but the
        /// operand type stays UnityEngine.Object throughout.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            
            // WheelCollider's bool conversion is the one it inherits from UnityEngine.Object,
            // which this cast reaches directly.
            _ = (bool)arg0;
            
            var func3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func3.Invoke(null, arg0);
            func3.Invoke(null);
        }
        
        /// <summary>
        /// WheelCollider equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            // Both sides are null, so Unity's == would return true without touching any native
            // object.
            _ = arg0 == arg1;
            
            var func5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func5.Invoke(null, arg0, arg1);
            func5.Invoke(null);
        }
        
        /// <summary>
        /// WheelCollider inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            _ = arg0 != arg1;
            
            // Only the operator above differs from the equality stub. This invoker line is
            // identical to it.
            var func5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func5.Invoke(null, arg0, arg1);
            func5.Invoke(null);
        }
        
        /// <summary>
        /// VideoClip group. Its three stubs reuse the unary and binary invoker shapes already used
        /// above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            
            // This would read false for a null clip, and also for a clip whose native object no
            // longer exists.
            _ = (bool)arg0;
            
            var func3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func3.Invoke(null, arg0);
            func3.Invoke(null);
        }
        
        /// <summary>
        /// VideoClip equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            _ = arg0 == arg1;
            
            // Each stub creates its own invoker from a fresh null MethodInfo, and nothing is
            // cached between stubs.
            var func5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func5.Invoke(null, arg0, arg1);
            func5.Invoke(null);
        }
        
        /// <summary>
        /// VideoClip inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            _ = arg0 != arg1;
            
            // The same three-argument generic shape as every != and == stub.
            var func5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func5.Invoke(null, arg0, arg1);
            func5.Invoke(null);
        }
        
        /// <summary>
        /// VideoPlayer group, which follows the same pattern as the clip stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            
            // Unity's implicit bool on a default (null) UnityEngine.Object.
            _ = (bool)arg0;
            
            var func3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func3.Invoke(null, arg0);
            func3.Invoke(null);
        }
        
        /// <summary>
        /// VideoPlayer equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            _ = arg0 == arg1;
            
            // The invoker's last type argument is the bool that == produces.
            var func5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func5.Invoke(null, arg0, arg1);
            func5.Invoke(null);
        }
        
        /// <summary>
        /// VideoPlayer inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            _ = arg0 != arg1;
            
            // The typed and target-only calls that follow appear in the same order as in every
            // other stub.
            var func5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func5.Invoke(null, arg0, arg1);
            func5.Invoke(null);
        }
        
        /// <summary>
        /// WindZone group, the last type here whose name carries the UnityEngine prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            
            // This cast gives false for null, as with every other conversion stub.
            _ = (bool)arg0;
            
            var func3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func3.Invoke(null, arg0);
            func3.Invoke(null);
        }
        
        /// <summary>
        /// WindZone equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            _ = arg0 == arg1;
            
            // Same invoker arguments as the other equality stubs.
            var func5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func5.Invoke(null, arg0, arg1);
            func5.Invoke(null);
        }
        
        /// <summary>
        /// WindZone inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            _ = arg0 != arg1;
            
            // The null MethodInfo is passed straight into the invoker constructor.
            var func5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func5.Invoke(null, arg0, arg1);
            func5.Invoke(null);
        }
        
        /// <summary>
        /// From here the names have no UnityEngine prefix, yet they get the same three stubs, still
        /// typed on UnityEngine.Object, so nothing below depends on those types' own members.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SoundManager_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            
            // SoundManager's conversion stub casts a plain UnityEngine.Object, so it works even
            // though no SoundManager member is referenced.
            _ = (bool)arg0;
            
            var func3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func3.Invoke(null, arg0);
            func3.Invoke(null);
        }
        
        /// <summary>
        /// SoundManager equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SoundManager_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            _ = arg0 == arg1;
            
            // The two UnityEngine.Object type arguments stay as they are even for these unprefixed
            // types, because they match the inherited operator.
            var func5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func5.Invoke(null, arg0, arg1);
            func5.Invoke(null);
        }
        
        /// <summary>
        /// SoundManager inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SoundManager_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            _ = arg0 != arg1;
            
            var func5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func5.Invoke(null, arg0, arg1);
            func5.Invoke(null);
        }
        
        /// <summary>
        /// BlueDiamondCollectible group. Adding another type means copying these three bodies
        /// unchanged and changing only the method names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void BlueDiamondCollectible_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            
            // Bool conversion of a null operand, which would give false.
            _ = (bool)arg0;
            
            var func3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func3.Invoke(null, arg0);
            func3.Invoke(null);
        }
        
        /// <summary>
        /// BlueDiamondCollectible equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void BlueDiamondCollectible_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            _ = arg0 == arg1;
            
            // The invoker is built and then called twice, and its instance is dropped when the
            // method ends.
            var func5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func5.Invoke(null, arg0, arg1);
            func5.Invoke(null);
        }
        
        /// <summary>
        /// BlueDiamondCollectible inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void BlueDiamondCollectible_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            _ = arg0 != arg1;
            
            var func5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func5.Invoke(null, arg0, arg1);
            func5.Invoke(null);
        }
        
        /// <summary>
        /// CollectibleManager group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CollectibleManager_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            
            // Same inherited conversion as every other stub in the class.
            _ = (bool)arg0;
            
            var func3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func3.Invoke(null, arg0);
            func3.Invoke(null);
        }
        
        /// <summary>
        /// CollectibleManager equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CollectibleManager_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            // Comparing two nulls with Unity's == gives true.
            _ = arg0 == arg1;
            
            var func5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func5.Invoke(null, arg0, arg1);
            func5.Invoke(null);
        }
        
        /// <summary>
        /// CollectibleManager inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CollectibleManager_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            _ = arg0 != arg1;
            
            var func5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func5.Invoke(null, arg0, arg1);
            func5.Invoke(null);
        }
        
        /// <summary>
        /// RedDiamondCollectible group, identical in body to the blue variant.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RedDiamondCollectible_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            
            _ = (bool)arg0;
            
            // Unary invoker: the single UnityEngine.Object operand, then the bool result.
            var func3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func3.Invoke(null, arg0);
            func3.Invoke(null);
        }
        
        /// <summary>
        /// RedDiamondCollectible equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RedDiamondCollectible_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            _ = arg0 == arg1;
            
            var func5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func5.Invoke(null, arg0, arg1);
            func5.Invoke(null);
        }
        
        /// <summary>
        /// RedDiamondCollectible inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RedDiamondCollectible_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            // The negation of the == result, so false for two nulls.
            _ = arg0 != arg1;
            
            var func5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func5.Invoke(null, arg0, arg1);
            func5.Invoke(null);
        }
        
        /// <summary>
        /// ActivationBar group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ActivationBar_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            
            // A destroyed object still referenced by arg0 would read false through this operator,
            // which is how Unity reports destroyed objects.
            _ = (bool)arg0;
            
            var func3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func3.Invoke(null, arg0);
            func3.Invoke(null);
        }
        
        /// <summary>
        /// ActivationBar equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ActivationBar_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            _ = arg0 == arg1;
            
            var func5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func5.Invoke(null, arg0, arg1);
            func5.Invoke(null);
        }
        
        /// <summary>
        /// ActivationBar inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ActivationBar_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            _ = arg0 != arg1;
            
            // Same shape as the equality invoker, so both stubs reference one generic
            // instantiation.
            var func5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func5.Invoke(null, arg0, arg1);
            func5.Invoke(null);
        }
        
        /// <summary>
        /// ActivationColorPressButton group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ActivationColorPressButton_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            
            // This conversion has the same single-operand form as every other _op_Implicit stub.
            _ = (bool)arg0;
            
            var func3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func3.Invoke(null, arg0);
            func3.Invoke(null);
        }
        
        /// <summary>
        /// ActivationColorPressButton equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ActivationColorPressButton_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            _ = arg0 == arg1;
            
            var func5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func5.Invoke(null, arg0, arg1);
            func5.Invoke(null);
        }
        
        /// <summary>
        /// ActivationColorPressButton inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ActivationColorPressButton_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            _ = arg0 != arg1;
            
            var func5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func5.Invoke(null, arg0, arg1);
            func5.Invoke(null);
        }
        
        /// <summary>
        /// BouncePad group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void BouncePad_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            
            // Would yield false for the null operand.
            _ = (bool)arg0;
            
            var func3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func3.Invoke(null, arg0);
            func3.Invoke(null);
        }
        
        /// <summary>
        /// BouncePad equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void BouncePad_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            _ = arg0 == arg1;
            
            var func5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func5.Invoke(null, arg0, arg1);
            func5.Invoke(null);
        }
        
        /// <summary>
        /// BouncePad inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void BouncePad_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            _ = arg0 != arg1;
            
            var func5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func5.Invoke(null, arg0, arg1);
            func5.Invoke(null);
        }
        
        /// <summary>
        /// Flag group. Despite the name, the stubs refer only to UnityEngine.Object operators.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Flag_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            
            // The same implicit bool conversion as all other groups.
            _ = (bool)arg0;
            
            var func3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func3.Invoke(null, arg0);
            func3.Invoke(null);
        }
        
        /// <summary>
        /// Flag equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Flag_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            _ = arg0 == arg1;
            
            var func5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func5.Invoke(null, arg0, arg1);
            func5.Invoke(null);
        }
        
        /// <summary>
        /// Flag inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Flag_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            _ = arg0 != arg1;
            
            var func5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func5.Invoke(null, arg0, arg1);
            func5.Invoke(null);
        }
        
        /// <summary>
        /// PushableObject group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PushableObject_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            
            _ = (bool)arg0;
            
            var func3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The single null operand follows the null static target.
            func3.Invoke(null, arg0);
            func3.Invoke(null);
        }
        
        /// <summary>
        /// PushableObject equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PushableObject_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            _ = arg0 == arg1;
            
            var func5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func5.Invoke(null, arg0, arg1);
            func5.Invoke(null);
        }
        
        /// <summary>
        /// PushableObject inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PushableObject_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            _ = arg0 != arg1;
            
            var func5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func5.Invoke(null, arg0, arg1);
            func5.Invoke(null);
        }
        
        /// <summary>
        /// Spike group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Spike_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            
            // A null operand converts to false.
            _ = (bool)arg0;
            
            var func3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func3.Invoke(null, arg0);
            func3.Invoke(null);
        }
        
        /// <summary>
        /// Spike equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Spike_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            _ = arg0 == arg1;
            
            var func5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func5.Invoke(null, arg0, arg1);
            func5.Invoke(null);
        }
        
        /// <summary>
        /// Spike inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Spike_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            _ = arg0 != arg1;
            
            var func5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func5.Invoke(null, arg0, arg1);
            func5.Invoke(null);
        }
        
        /// <summary>
        /// GameManager group, the last one in this file with all three stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GameManager_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            
            // Unity's bool conversion on a null UnityEngine.Object.
            _ = (bool)arg0;
            
            var func3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func3.Invoke(null, arg0);
            func3.Invoke(null);
        }
        
        /// <summary>
        /// GameManager equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GameManager_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            _ = arg0 == arg1;
            
            var func5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func5.Invoke(null, arg0, arg1);
            func5.Invoke(null);
        }
        
        /// <summary>
        /// GameManager inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GameManager_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            _ = arg0 != arg1;
            
            // Two operands plus a bool result, the shape every binary stub in the class shares.
            var func5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func5.Invoke(null, arg0, arg1);
            func5.Invoke(null);
        }
        
        /// <summary>
        /// The scene manager's bool conversion; its == and != stubs stand in AotStubs.cs. It
        /// references the same UnityEngine.Object operator as the other _op_Implicit stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MySceneManager_op_Implicit()
        {
            // A default UnityEngine.Object, so null, as in every stub.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            
            // The cast would give false for the null operand, or for a destroyed object.
            _ = (bool)arg0;
            
            // The same unary invoker shape as the other conversion stubs, built from a null
            // MethodInfo.
            var func3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func3.Invoke(null, arg0);
            func3.Invoke(null);
        }
    }
}
