/*
 * Keeps the UnityEngine.Object Boolean conversion, equality and inequality operators, and the
 * StaticFunctionInvoker types closed over their signatures, referenced in code under names for a
 * series of example and UI component types. Each public static stub is marked Preserve so Unity's
 * managed code stripping keeps it. Its body declares default (null) UnityEngine.Object locals,
 * applies one operator, builds an invoker with matching type arguments, and calls Invoke first
 * with the full argument list and then with only the leading argument. The stubs share no state,
 * take no arguments, return nothing and need no call order. Every body works on UnityEngine.Object
 * rather than on the named type, so stubs under different names reference the same operator and
 * invoker types.
 */
#pragma warning disable

using System;
using System.Linq.Expressions;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Only the inequality operator is referenced under this name. Preserve keeps the method
        /// through Unity's managed code stripping even though nothing in this file calls it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityUtilities_Examples_RandomBagExample_op_Inequality()
        {
            // Default for a reference type is null, so both operands start as null and the
            // comparison needs no live object.
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            // With both sides null, Unity's overloaded != sees equal operands, so r0 is false. The
            // value is not read afterwards.
            var r0 = a0 != a1;
            // The type arguments mirror the operator's signature: two UnityEngine.Object inputs
            // and a Boolean result. Null is passed as the constructor's only argument.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Default fills the first parameter. Then a0 and a1 follow, in the order in which the
            // generic parameter list names their types.
            i0.Invoke(default, a0, a1);
            // The one-argument Invoke overload is referenced too, so both call shapes on this
            // closed invoker type are present in the build.
            i0.Invoke(default);
        }

        /// <summary>
        /// Stubs the implicit UnityEngine.Object-to-Boolean conversion. For the null a0 the
        /// conversion yields false, because a missing object converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityUtilities_Examples_RangeExample_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            // The explicit Boolean cast binds to Unity's user-defined implicit operator. Without
            // the cast, r0 would be an Object and the operator would go unreferenced.
            var r0 = (System.Boolean)a0;
            // One input type plus a Boolean result matches the conversion's single parameter,
            // unlike the two-input invoker used by the comparison stubs.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(default, a0);
            i0.Invoke(default);
        }

        /// <summary>
        /// Equality stub: comparing the two null locals with Unity's == gives r0 = true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityUtilities_Examples_RangeExample_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            // Both operands are statically typed UnityEngine.Object, so overload resolution picks
            // Unity's == instead of plain reference equality on object.
            var r0 = a0 == a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(default, a0, a1);
            i0.Invoke(default);
        }

        /// <summary>
        /// Same shape as the equality stub, but it applies !=. That is a separate operator method,
        /// so it has to be referenced on its own.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityUtilities_Examples_RangeExample_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r0 = a0 != a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(default, a0, a1);
            i0.Invoke(default);
        }

        /// <summary>
        /// The body matches the other conversion stubs exactly and only the name changes. Every
        /// conversion stub in this file closes StaticFunctionInvoker over the same two types.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityUtilities_Examples_RollingArrayExample_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            var r0 = (System.Boolean)a0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(default, a0);
            i0.Invoke(default);
        }

        /// <summary>
        /// The equality and inequality stubs for this name reuse the closed invoker type with two
        /// Object parameters and a Boolean result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityUtilities_Examples_RollingArrayExample_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r0 = a0 == a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(default, a0, a1);
            i0.Invoke(default);
        }

        /// <summary>
        /// Inequality for the null pair again evaluates to false, since Unity's != is the negation
        /// of its == result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityUtilities_Examples_RollingArrayExample_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r0 = a0 != a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(default, a0, a1);
            i0.Invoke(default);
        }

        /// <summary>
        /// Conversion stub for this name. As elsewhere, the operand is a null UnityEngine.Object,
        /// so nothing here depends on a scene or a loaded asset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityUtilities_Examples_SingletonEntityManager_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            var r0 = (System.Boolean)a0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(default, a0);
            i0.Invoke(default);
        }

        /// <summary>
        /// Keep the operand order a0 then a1 in both the operator and the Invoke call, because the
        /// invoker's first two type arguments describe them in that order.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityUtilities_Examples_SingletonEntityManager_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r0 = a0 == a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(default, a0, a1);
            i0.Invoke(default);
        }

        /// <summary>
        /// Another != stub with the same types. Stubs under different names reference the same
        /// operator and invoker instantiations, so removing one name leaves the others still
        /// referencing them.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityUtilities_Examples_SingletonEntityManager_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r0 = a0 != a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(default, a0, a1);
            i0.Invoke(default);
        }

        /// <summary>
        /// Conversion stub: the single-input invoker is called first with the operand, then with
        /// only the default leading argument.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityUtilities_Examples_SingletonMusicManager_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            var r0 = (System.Boolean)a0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(default, a0);
            i0.Invoke(default);
        }

        /// <summary>
        /// Equality stub. r0 holds true for the null operands and is then discarded, so the
        /// comparison has no effect outside the method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityUtilities_Examples_SingletonMusicManager_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r0 = a0 == a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(default, a0, a1);
            i0.Invoke(default);
        }

        /// <summary>
        /// Inequality stub. Each stub is public, static and parameterless, so it can be referenced
        /// without creating an AotStubs instance.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityUtilities_Examples_SingletonMusicManager_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r0 = a0 != a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(default, a0, a1);
            i0.Invoke(default);
        }

        /// <summary>
        /// Conversion stub. If a0 were given a different declared type, the cast and the invoker's
        /// first type argument would both have to change to keep them matching.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityUtilities_Examples_UnityHelperExamples_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            var r0 = (System.Boolean)a0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(default, a0);
            i0.Invoke(default);
        }

        /// <summary>
        /// Equality stub following the same four steps as the others: null locals, the operator,
        /// the invoker construction and the two Invoke calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityUtilities_Examples_UnityHelperExamples_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r0 = a0 == a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(default, a0, a1);
            i0.Invoke(default);
        }

        /// <summary>
        /// Inequality stub. Its result for null operands is false, the opposite of the equality
        /// stub directly above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityUtilities_Examples_UnityHelperExamples_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r0 = a0 != a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(default, a0, a1);
            i0.Invoke(default);
        }

        /// <summary>
        /// Conversion stub. The cast is the only place the implicit operator is applied; the
        /// invoker only lists its parameter and result types.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityUtilities_Examples_XmlHelperExample_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            var r0 = (System.Boolean)a0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(default, a0);
            i0.Invoke(default);
        }

        /// <summary>
        /// Equality stub. The local r0 is declared with var and takes the Boolean type from the
        /// operator's return type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityUtilities_Examples_XmlHelperExample_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r0 = a0 == a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(default, a0, a1);
            i0.Invoke(default);
        }

        /// <summary>
        /// Inequality stub. Nothing is stored in fields, so the stubs can run in any order, or not
        /// at all, without affecting each other.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityUtilities_Examples_XmlHelperExample_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r0 = a0 != a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(default, a0, a1);
            i0.Invoke(default);
        }

        /// <summary>
        /// First of the UI names, yet the body still works on UnityEngine.Object, the type that
        /// declares the Boolean conversion being referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            var r0 = (System.Boolean)a0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(default, a0);
            i0.Invoke(default);
        }

        /// <summary>
        /// Equality stub. Unity's == returns true both for reference-identical objects and for null
        /// compared with a destroyed object; here both sides are null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r0 = a0 == a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(default, a0, a1);
            i0.Invoke(default);
        }

        /// <summary>
        /// Inequality stub using the same closed types as the other != stubs in this file.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r0 = a0 != a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(default, a0, a1);
            i0.Invoke(default);
        }

        /// <summary>
        /// Conversion stub. a0 stays null, so (Boolean)a0 evaluates to false and the result is
        /// discarded.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            var r0 = (System.Boolean)a0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(default, a0);
            i0.Invoke(default);
        }

        /// <summary>
        /// Equality stub. Swapping a0 and a1 would not change r0, since two null operands compare
        /// equal in either order.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r0 = a0 == a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(default, a0, a1);
            i0.Invoke(default);
        }

        /// <summary>
        /// Inequality stub. Like the others, it references the operator, then the invoker
        /// constructor, then both Invoke overloads, in that order.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r0 = a0 != a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(default, a0, a1);
            i0.Invoke(default);
        }

        /// <summary>
        /// Conversion stub. Any new stub added here needs the same Preserve attribute, or managed
        /// code stripping can remove it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            var r0 = (System.Boolean)a0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(default, a0);
            i0.Invoke(default);
        }

        /// <summary>
        /// Equality stub with the same invoker type as every other equality stub in this file: two
        /// Object inputs and one Boolean result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r0 = a0 == a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(default, a0, a1);
            i0.Invoke(default);
        }

        /// <summary>
        /// Inequality stub. r0 evaluates to false for the two null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r0 = a0 != a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(default, a0, a1);
            i0.Invoke(default);
        }

        /// <summary>
        /// Conversion stub. The name differs from the Graphic stub above, but the operand and
        /// invoker types are identical.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            var r0 = (System.Boolean)a0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(default, a0);
            i0.Invoke(default);
        }

        /// <summary>
        /// Equality stub. Both locals are assigned before the operator reads them, as C# definite
        /// assignment requires.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r0 = a0 == a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(default, a0, a1);
            i0.Invoke(default);
        }

        /// <summary>
        /// Inequality stub. Unity's != yields false here for null against null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r0 = a0 != a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(default, a0, a1);
            i0.Invoke(default);
        }

        /// <summary>
        /// Conversion stub. The single-input form of the invoker corresponds to a conversion that
        /// takes one Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            var r0 = (System.Boolean)a0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(default, a0);
            i0.Invoke(default);
        }

        /// <summary>
        /// Equality stub. With both operands null, r0 is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r0 = a0 == a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(default, a0, a1);
            i0.Invoke(default);
        }

        /// <summary>
        /// Inequality stub. The full Invoke call passes three values: default, a0 and a1.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r0 = a0 != a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(default, a0, a1);
            i0.Invoke(default);
        }

        /// <summary>
        /// Conversion stub. The short Invoke call passes only default and leaves out the operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            var r0 = (System.Boolean)a0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(default, a0);
            i0.Invoke(default);
        }

        /// <summary>
        /// Equality stub. No exception handling is present, so anything thrown by the invoker calls
        /// propagates to the caller.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r0 = a0 == a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(default, a0, a1);
            i0.Invoke(default);
        }

        /// <summary>
        /// Inequality stub with the same types and step order as the Button and Dropdown inequality
        /// stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r0 = a0 != a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(default, a0, a1);
            i0.Invoke(default);
        }

        /// <summary>
        /// Conversion stub. r0 is false for the null operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            var r0 = (System.Boolean)a0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(default, a0);
            i0.Invoke(default);
        }

        /// <summary>
        /// Equality stub. var gives r0 the Boolean return type of the operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r0 = a0 == a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(default, a0, a1);
            i0.Invoke(default);
        }

        /// <summary>
        /// Inequality stub. Removing it would leave the equality stub for this name untouched,
        /// since the stubs share nothing.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r0 = a0 != a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(default, a0, a1);
            i0.Invoke(default);
        }

        /// <summary>
        /// Conversion stub following the same sequence: cast, construct the invoker, invoke twice.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            var r0 = (System.Boolean)a0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(default, a0);
            i0.Invoke(default);
        }

        /// <summary>
        /// Equality stub. r0 is true for the two null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r0 = a0 == a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(default, a0, a1);
            i0.Invoke(default);
        }

        /// <summary>
        /// Inequality stub. The invoker's last type argument, Boolean, is the operator's return
        /// type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r0 = a0 != a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(default, a0, a1);
            i0.Invoke(default);
        }

        /// <summary>
        /// Conversion stub. The invoker's first type argument, UnityEngine.Object, is the
        /// conversion's source type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            var r0 = (System.Boolean)a0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(default, a0);
            i0.Invoke(default);
        }

        /// <summary>
        /// Equality stub with two null operands and r0 = true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r0 = a0 == a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(default, a0, a1);
            i0.Invoke(default);
        }

        /// <summary>
        /// Inequality stub with two null operands and r0 = false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r0 = a0 != a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(default, a0, a1);
            i0.Invoke(default);
        }

        /// <summary>
        /// Conversion stub. Like every stub here, it takes no parameters and returns void.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            var r0 = (System.Boolean)a0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(default, a0);
            i0.Invoke(default);
        }

        /// <summary>
        /// Equality stub. The invoker is a local, so a new instance is created each time the method
        /// runs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r0 = a0 == a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(default, a0, a1);
            i0.Invoke(default);
        }

        /// <summary>
        /// Inequality stub. Its body is identical to the ContentSizeFitter inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r0 = a0 != a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(default, a0, a1);
            i0.Invoke(default);
        }

        /// <summary>
        /// Conversion stub. The null operand converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            var r0 = (System.Boolean)a0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(default, a0);
            i0.Invoke(default);
        }

        /// <summary>
        /// Equality stub. null == null gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r0 = a0 == a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(default, a0, a1);
            i0.Invoke(default);
        }

        /// <summary>
        /// Inequality stub. null != null gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r0 = a0 != a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(default, a0, a1);
            i0.Invoke(default);
        }

        /// <summary>
        /// Conversion stub. This name uses the same Object operand type as the horizontal layout
        /// stubs above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            var r0 = (System.Boolean)a0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(default, a0);
            i0.Invoke(default);
        }

        /// <summary>
        /// Equality stub. It uses the same closed invoker type again, so it introduces no new type
        /// arguments.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r0 = a0 == a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(default, a0, a1);
            i0.Invoke(default);
        }

        /// <summary>
        /// Inequality stub. The operator and invoker are both bound on UnityEngine.Object, and the
        /// result for the null pair is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r0 = a0 != a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(default, a0, a1);
            i0.Invoke(default);
        }

        /// <summary>
        /// Conversion stub. null converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            var r0 = (System.Boolean)a0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(default, a0);
            i0.Invoke(default);
        }

        /// <summary>
        /// Equality stub for this name. As in the others, the full Invoke call puts default in the
        /// invoker's leading parameter before the two operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r0 = a0 == a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(default, a0, a1);
            i0.Invoke(default);
        }
    }
}
