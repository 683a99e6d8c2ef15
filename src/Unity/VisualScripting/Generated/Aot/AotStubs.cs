/*
 * Holds static stub methods that each spell out, in ordinary compiled code, one operator of
 * UnityEngine.Object together with a matching StaticFunctionInvoker instantiation, so that an
 * ahead-of-time compiler sees those generic types and calls. Each stub follows the same path:
 * declare locals of UnityEngine.Object set to their default null, apply the operator and discard
 * the result, then build an invoker from a default MethodInfo and call two of its Invoke
 * overloads. No stub reads or writes shared state or returns a value, so the stubs need no call
 * order. Method names pair a project class with op_Equality, op_Inequality or op_Implicit, yet
 * every body uses UnityEngine.Object as the operand type, so stubs for different classes name the
 * same instantiations.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Scripting;

// Generated code for AOT platforms.
// This code will never be executed and only exists to provide generic virtual method
// implementations for all combinations of value types, enum types and reference types
// for which dynamic invocation might happen on AOT platforms at runtime.
namespace Unity.VisualScripting.Generated.Aot
{
    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Stub for the == operator as reached through the scene manager class; since the
        /// overloaded operator is declared on UnityEngine.Object, both operands are typed as that
        /// base class rather than the derived script, and [Preserve] keeps Unity's code stripping
        /// from removing the method although no caller references it.
        /// </summary>
        [Preserve]
        public static void MySceneManager_op_Equality()
        {
            // The default of a reference type is null, so arg1 holds no object; the local only
            // needs the right static type so that overload resolution picks the UnityEngine.Object
            // operator.
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // The discard keeps the comparison as a statement; because both operands are
            // statically UnityEngine.Object, the compiler binds it to that class's overloaded ==
            // and not to plain reference equality. Traced with both locals null, it would yield
            // true.
            _ = arg1 == arg2;

            // Type arguments list the parameter types first and the return type last, matching
            // bool op_Equality(Object, Object); the MethodInfo passed is null from default, so the
            // constructor receives no actual method. If the locals' type were ever changed, these
            // type arguments must change with them, or the stub would name a different
            // instantiation than the expression above.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Null goes first because a static operator has no instance to call on; the two typed
            // arguments then select the overload whose parameter types equal the invoker's type
            // arguments, and the result is discarded.
            invoker0.Invoke(null, arg1, arg2);
            // The second call names the overload taking a single argument, so both Invoke entry
            // points of this generic instantiation appear in compiled code; neither call depends
            // on the other's result.
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Same shape as the equality stub above with != in place of ==; the invoker's type
        /// arguments stay identical because op_Inequality also maps two UnityEngine.Object values
        /// to a bool.
        /// </summary>
        [Preserve]
        public static void MySceneManager_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // Binds to UnityEngine.Object's own inequality operator; traced with two nulls it
            // would yield false, the negation of the equality case.
            _ = arg1 != arg2;

            // Repeats exactly the instantiation from the equality stub; repeating it adds no new
            // generic type, since what matters is that each needed type-argument list appears at
            // least once.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg1, arg2);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// This covers the implicit conversion from UnityEngine.Object to bool, which a truth test
        /// on a component compiles to. Every truth-test stub, the scene manager's included, names
        /// the same operator on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void VisualManager_op_Implicit()
        {
            // One local is enough because the conversion operator takes a single operand.
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // The explicit cast selects UnityEngine.Object's conversion to bool rather than any
            // reference check; traced with null it yields false, and Unity also returns false for
            // an object that has been destroyed.
            _ = (bool)arg1;

            // Two type arguments here, the lone parameter type and then the bool return, matching
            // the one-operand shape of op_Implicit; a three-argument invoker would not fit this
            // operator.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Passes the single operand after the null instance slot, mirroring the two-operand
            // call in the comparison stubs.
            invoker0.Invoke(null, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the VisualManager prefix; its body is the same as the scene
        /// manager's, so the name distinguishes the stub and nothing in the body depends on it.
        /// </summary>
        [Preserve]
        public static void VisualManager_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // Operator chosen at compile time from the static types, so the derived class the name
            // refers to plays no part in which == is used.
            _ = arg1 == arg2;

            // Because System.Boolean is a value type, an instantiation with it as return type is
            // one an ahead-of-time compiler must see written out.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg1, arg2);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the VisualManager prefix, completing the ==, != and bool trio for
        /// that name.
        /// </summary>
        [Preserve]
        public static void VisualManager_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            _ = arg1 != arg2;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg1, arg2);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Truth-test stub for the MapVisual prefix; like its VisualManager counterpart it names
        /// the conversion on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void MapVisual_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (bool)arg1;

            // Invoker built from a null MethodInfo; since the stub is a template for type
            // generation, the invoker is never tied to a real method here.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the MapVisual prefix, identical in body to the others of its kind.
        /// </summary>
        [Preserve]
        public static void MapVisual_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            _ = arg1 == arg2;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg1, arg2);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the MapVisual prefix; each method is static and takes no parameters,
        /// so no caller has to supply anything.
        /// </summary>
        [Preserve]
        public static void MapVisual_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // Result discarded like the other comparisons; the method returns void, so nothing
            // from the operator leaves the stub.
            _ = arg1 != arg2;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg1, arg2);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Truth-test stub for the BirdMovement prefix, starting the next group of three stubs,
        /// which keep the fixed order op_Implicit, op_Equality, op_Inequality.
        /// </summary>
        [Preserve]
        public static void BirdMovement_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (bool)arg1;

            // Named invoker0 because each stub builds exactly one invoker; a stub covering several
            // signatures would need one per signature.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the BirdMovement prefix.
        /// </summary>
        [Preserve]
        public static void BirdMovement_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            _ = arg1 == arg2;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg1, arg2);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the BirdMovement prefix.
        /// </summary>
        [Preserve]
        public static void BirdMovement_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            _ = arg1 != arg2;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg1, arg2);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Truth-test stub for the CameraMovement prefix; a new stub added for another class must
        /// keep [Preserve], or stripping may remove it since nothing calls it.
        /// </summary>
        [Preserve]
        public static void CameraMovement_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (bool)arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the CameraMovement prefix.
        /// </summary>
        [Preserve]
        public static void CameraMovement_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            _ = arg1 == arg2;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg1, arg2);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the CameraMovement prefix.
        /// </summary>
        [Preserve]
        public static void CameraMovement_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            _ = arg1 != arg2;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg1, arg2);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Truth-test stub for the CaptainMovement prefix.
        /// </summary>
        [Preserve]
        public static void CaptainMovement_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (bool)arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the CaptainMovement prefix.
        /// </summary>
        [Preserve]
        public static void CaptainMovement_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            _ = arg1 == arg2;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg1, arg2);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the CaptainMovement prefix.
        /// </summary>
        [Preserve]
        public static void CaptainMovement_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            _ = arg1 != arg2;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg1, arg2);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Truth-test stub for the CrapMovement prefix.
        /// </summary>
        [Preserve]
        public static void CrapMovement_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (bool)arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the CrapMovement prefix.
        /// </summary>
        [Preserve]
        public static void CrapMovement_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            _ = arg1 == arg2;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg1, arg2);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the CrapMovement prefix.
        /// </summary>
        [Preserve]
        public static void CrapMovement_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            _ = arg1 != arg2;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg1, arg2);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Truth-test stub for the Info prefix; the body matches every other op_Implicit stub line
        /// for line.
        /// </summary>
        [Preserve]
        public static void Info_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (bool)arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the Info prefix.
        /// </summary>
        [Preserve]
        public static void Info_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            _ = arg1 == arg2;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg1, arg2);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the Info prefix.
        /// </summary>
        [Preserve]
        public static void Info_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            _ = arg1 != arg2;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg1, arg2);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Truth-test stub for the InfoText prefix.
        /// </summary>
        [Preserve]
        public static void InfoText_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (bool)arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the InfoText prefix.
        /// </summary>
        [Preserve]
        public static void InfoText_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            _ = arg1 == arg2;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg1, arg2);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the InfoText prefix.
        /// </summary>
        [Preserve]
        public static void InfoText_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            _ = arg1 != arg2;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg1, arg2);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Truth-test stub for the _Scripts_Calendar_DataManager prefix; longer prefixes change
        /// only the method name, not the types used in the body.
        /// </summary>
        [Preserve]
        public static void _Scripts_Calendar_DataManager_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (bool)arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the _Scripts_Calendar_DataManager prefix.
        /// </summary>
        [Preserve]
        public static void _Scripts_Calendar_DataManager_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            _ = arg1 == arg2;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg1, arg2);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the _Scripts_Calendar_DataManager prefix.
        /// </summary>
        [Preserve]
        public static void _Scripts_Calendar_DataManager_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            _ = arg1 != arg2;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg1, arg2);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Truth-test stub for the _Scripts_Manager_ApplicationManager prefix.
        /// </summary>
        [Preserve]
        public static void _Scripts_Manager_ApplicationManager_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (bool)arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the _Scripts_Manager_ApplicationManager prefix.
        /// </summary>
        [Preserve]
        public static void _Scripts_Manager_ApplicationManager_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            _ = arg1 == arg2;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg1, arg2);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the _Scripts_Manager_ApplicationManager prefix.
        /// </summary>
        [Preserve]
        public static void _Scripts_Manager_ApplicationManager_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            _ = arg1 != arg2;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg1, arg2);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Truth-test stub for the _Scripts_Manager_ResourceManager prefix.
        /// </summary>
        [Preserve]
        public static void _Scripts_Manager_ResourceManager_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (bool)arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the _Scripts_Manager_ResourceManager prefix.
        /// </summary>
        [Preserve]
        public static void _Scripts_Manager_ResourceManager_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            _ = arg1 == arg2;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg1, arg2);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the _Scripts_Manager_ResourceManager prefix.
        /// </summary>
        [Preserve]
        public static void _Scripts_Manager_ResourceManager_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            _ = arg1 != arg2;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg1, arg2);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Truth-test stub for the _Scripts_Collectible_Collectible prefix.
        /// </summary>
        [Preserve]
        public static void _Scripts_Collectible_Collectible_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (bool)arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the _Scripts_Collectible_Collectible prefix.
        /// </summary>
        [Preserve]
        public static void _Scripts_Collectible_Collectible_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            _ = arg1 == arg2;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg1, arg2);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the _Scripts_Collectible_Collectible prefix.
        /// </summary>
        [Preserve]
        public static void _Scripts_Collectible_Collectible_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            _ = arg1 != arg2;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg1, arg2);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Truth-test stub for the UnityUtilities_Examples_CountdownExample prefix, the first of
        /// several example-class prefixes that follow the same three-stub pattern.
        /// </summary>
        [Preserve]
        public static void UnityUtilities_Examples_CountdownExample_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (bool)arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the UnityUtilities_Examples_CountdownExample prefix.
        /// </summary>
        [Preserve]
        public static void UnityUtilities_Examples_CountdownExample_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            _ = arg1 == arg2;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg1, arg2);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the UnityUtilities_Examples_CountdownExample prefix.
        /// </summary>
        [Preserve]
        public static void UnityUtilities_Examples_CountdownExample_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            _ = arg1 != arg2;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg1, arg2);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Truth-test stub for the UnityUtilities_Examples_CountdownPropertyExample prefix.
        /// </summary>
        [Preserve]
        public static void UnityUtilities_Examples_CountdownPropertyExample_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (bool)arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the UnityUtilities_Examples_CountdownPropertyExample prefix.
        /// </summary>
        [Preserve]
        public static void UnityUtilities_Examples_CountdownPropertyExample_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            _ = arg1 == arg2;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg1, arg2);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the UnityUtilities_Examples_CountdownPropertyExample prefix.
        /// </summary>
        [Preserve]
        public static void UnityUtilities_Examples_CountdownPropertyExample_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            _ = arg1 != arg2;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg1, arg2);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Truth-test stub for the UnityUtilities_Examples_LINQExtensionsExamples prefix.
        /// </summary>
        [Preserve]
        public static void UnityUtilities_Examples_LINQExtensionsExamples_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (bool)arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the UnityUtilities_Examples_LINQExtensionsExamples prefix.
        /// </summary>
        [Preserve]
        public static void UnityUtilities_Examples_LINQExtensionsExamples_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            _ = arg1 == arg2;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg1, arg2);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the UnityUtilities_Examples_LINQExtensionsExamples prefix.
        /// </summary>
        [Preserve]
        public static void UnityUtilities_Examples_LINQExtensionsExamples_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            _ = arg1 != arg2;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg1, arg2);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Truth-test stub for the UnityUtilities_Examples_MathHelperExamples prefix.
        /// </summary>
        [Preserve]
        public static void UnityUtilities_Examples_MathHelperExamples_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (bool)arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the UnityUtilities_Examples_MathHelperExamples prefix.
        /// </summary>
        [Preserve]
        public static void UnityUtilities_Examples_MathHelperExamples_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            _ = arg1 == arg2;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg1, arg2);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the UnityUtilities_Examples_MathHelperExamples prefix.
        /// </summary>
        [Preserve]
        public static void UnityUtilities_Examples_MathHelperExamples_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            _ = arg1 != arg2;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg1, arg2);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Truth-test stub for the UnityUtilities_Examples_MeshCreatorExample prefix.
        /// </summary>
        [Preserve]
        public static void UnityUtilities_Examples_MeshCreatorExample_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (bool)arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the UnityUtilities_Examples_MeshCreatorExample prefix.
        /// </summary>
        [Preserve]
        public static void UnityUtilities_Examples_MeshCreatorExample_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            _ = arg1 == arg2;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg1, arg2);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the UnityUtilities_Examples_MeshCreatorExample prefix.
        /// </summary>
        [Preserve]
        public static void UnityUtilities_Examples_MeshCreatorExample_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            _ = arg1 != arg2;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg1, arg2);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Truth-test stub for the UnityUtilities_Examples_NoiseOutputValueExample prefix.
        /// </summary>
        [Preserve]
        public static void UnityUtilities_Examples_NoiseOutputValueExample_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (bool)arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the UnityUtilities_Examples_NoiseOutputValueExample prefix.
        /// </summary>
        [Preserve]
        public static void UnityUtilities_Examples_NoiseOutputValueExample_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            _ = arg1 == arg2;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg1, arg2);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the UnityUtilities_Examples_NoiseOutputValueExample prefix.
        /// </summary>
        [Preserve]
        public static void UnityUtilities_Examples_NoiseOutputValueExample_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            _ = arg1 != arg2;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg1, arg2);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Truth-test stub for the UnityUtilities_Examples_RandomBagExample prefix.
        /// </summary>
        [Preserve]
        public static void UnityUtilities_Examples_RandomBagExample_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (bool)arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Same single-operand call as the earlier truth-test stubs; the instance slot stays
            // null because the conversion is static.
            invoker0.Invoke(null, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the UnityUtilities_Examples_RandomBagExample prefix, the last method
        /// in this part of the partial class.
        /// </summary>
        [Preserve]
        public static void UnityUtilities_Examples_RandomBagExample_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            _ = arg1 == arg2;

            // Same two-operand instantiation as every equality and inequality stub in this class,
            // keyed only by UnityEngine.Object and System.Boolean.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, arg1, arg2);
            // Single-argument overload again, keeping this stub's references matched with all the
            // other comparison stubs.
            invoker0.Invoke(null);
        }
    }
}
