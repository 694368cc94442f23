/*
 * Holds parameterless static methods marked [Preserve], each of which exercises one
 * UnityEngine.Object operator: the implicit conversion to bool, == or !=. Each method uses its
 * operator twice, once as a plain C# expression and once through a Visual Scripting
 * StaticFunctionInvoker whose type arguments match that operator's parameters and result. Whatever
 * type a method's name mentions, its operands are declared as UnityEngine.Object, so overload
 * resolution picks the same three base-class operators every time. The methods share no state and
 * need no call order, because each builds its own null locals and its own invoker. The constructed
 * invoker types and their Invoke calls name concrete generic instantiations, which gives an
 * ahead-of-time compiler the code to emit, and [Preserve] keeps Unity's managed code stripping
 * from removing the methods.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Inequality stub under a StyleSheet name. Overloads are chosen by static type, and both
        /// operands are declared UnityEngine.Object, so the != below binds to UnityEngine.Object's
        /// op_Inequality.
        /// </summary>
        [Preserve] public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            // Both operands start as null and never change; they are declared with the operator's
            // exact parameter type so the expression and the invoker calls use that signature.
            UnityEngine.Object aproperty_lhs = null;
            UnityEngine.Object aproperty_rhs = null;
            // Unity's Object comparison treats two null references as equal, so with lhs and rhs
            // both null this evaluates to false. The result is stored in aresult and never read.
            var aresult = aproperty_lhs != aproperty_rhs;
            // The type arguments <Object, Object, bool> follow the operator's (lhs, rhs) -> bool
            // shape in order. Changing any of them would name a different instantiation of the
            // invoker. The constructor receives null here.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aproperty_binary_operator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The leading null is the target argument, which a static operator has no use for; the
            // two operands follow in declaration order.
            aproperty_binary_operator.Invoke(null, aproperty_lhs, aproperty_rhs);
            // With only the target passed, this call resolves to a different Invoke overload than
            // the previous line, so both entry points of this instantiation are referenced.
            aproperty_binary_operator.Invoke(null);
        }
        /// <summary>
        /// Conversion stub under a ThemeStyleSheet name. The operand is typed UnityEngine.Object,
        /// so the cast uses that class's implicit bool operator.
        /// </summary>
        [Preserve] public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            UnityEngine.Object aconversion_operand = null;
            // The explicit cast runs the implicit conversion. For a null reference,
            // UnityEngine.Object's conversion returns false, so aresult is false.
            var aresult = (bool)aconversion_operand;
            // Two type arguments describe a one-parameter operator, Object in and bool out. This
            // is the unary counterpart of the three-argument invoker used by the comparison stubs.
            StaticFunctionInvoker<UnityEngine.Object, bool> aproperty_unary_operator = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Null target first, then the single operand, matching the invoker's one-parameter
            // shape.
            aproperty_unary_operator.Invoke(null, aconversion_operand);
            // The target-only call references the other Invoke overload of the same unary
            // instantiation.
            aproperty_unary_operator.Invoke(null);
        }
        /// <summary>
        /// Equality stub under a ThemeStyleSheet name, bound to UnityEngine.Object's op_Equality by
        /// the operands' declared type.
        /// </summary>
        [Preserve] public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            UnityEngine.Object aproperty_lhs = null;
            UnityEngine.Object aproperty_rhs = null;
            // Two null UnityEngine.Object references compare equal, so this yields true, the
            // opposite of the false produced by the inequality stubs.
            var aresult = aproperty_lhs == aproperty_rhs;
            // The binary invoker has the same type arguments as in the inequality stubs, because
            // == and != share the (Object, Object) -> bool signature.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aproperty_binary_operator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aproperty_binary_operator.Invoke(null, aproperty_lhs, aproperty_rhs);
            aproperty_binary_operator.Invoke(null);
        }
        /// <summary>
        /// Inequality stub under the ThemeStyleSheet name, completing its set of conversion,
        /// equality and inequality methods.
        /// </summary>
        [Preserve] public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            UnityEngine.Object aproperty_lhs = null;
            UnityEngine.Object aproperty_rhs = null;
            // Null compared with null through != gives false here, just as in every other
            // inequality stub.
            var aresult = aproperty_lhs != aproperty_rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aproperty_binary_operator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aproperty_binary_operator.Invoke(null, aproperty_lhs, aproperty_rhs);
            aproperty_binary_operator.Invoke(null);
        }
        /// <summary>
        /// Conversion stub under a PanelTextSettings name. The cast still goes through
        /// UnityEngine.Object because the operand is declared as that type.
        /// </summary>
        [Preserve] public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            UnityEngine.Object aconversion_operand = null;
            // A null operand converts to false.
            var aresult = (bool)aconversion_operand;
            StaticFunctionInvoker<UnityEngine.Object, bool> aproperty_unary_operator = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aproperty_unary_operator.Invoke(null, aconversion_operand);
            aproperty_unary_operator.Invoke(null);
        }
        /// <summary>
        /// Equality stub under a PanelTextSettings name, with the same null operands and binary
        /// invoker as the other equality stubs.
        /// </summary>
        [Preserve] public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            UnityEngine.Object aproperty_lhs = null;
            UnityEngine.Object aproperty_rhs = null;
            // With both sides null, aresult is true.
            var aresult = aproperty_lhs == aproperty_rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aproperty_binary_operator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aproperty_binary_operator.Invoke(null, aproperty_lhs, aproperty_rhs);
            aproperty_binary_operator.Invoke(null);
        }
        /// <summary>
        /// Inequality stub under a PanelTextSettings name. Only the method name separates it from
        /// the other inequality stubs.
        /// </summary>
        [Preserve] public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            UnityEngine.Object aproperty_lhs = null;
            UnityEngine.Object aproperty_rhs = null;
            var aresult = aproperty_lhs != aproperty_rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aproperty_binary_operator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aproperty_binary_operator.Invoke(null, aproperty_lhs, aproperty_rhs);
            aproperty_binary_operator.Invoke(null);
        }
        /// <summary>
        /// Conversion stub under a VisualTreeAsset name, which also resolves to
        /// UnityEngine.Object's bool operator.
        /// </summary>
        [Preserve] public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            UnityEngine.Object aconversion_operand = null;
            // Evaluates to false because the operand is null.
            var aresult = (bool)aconversion_operand;
            StaticFunctionInvoker<UnityEngine.Object, bool> aproperty_unary_operator = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aproperty_unary_operator.Invoke(null, aconversion_operand);
            aproperty_unary_operator.Invoke(null);
        }
        /// <summary>
        /// Equality stub under a VisualTreeAsset name.
        /// </summary>
        [Preserve] public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.Object aproperty_lhs = null;
            UnityEngine.Object aproperty_rhs = null;
            var aresult = aproperty_lhs == aproperty_rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aproperty_binary_operator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aproperty_binary_operator.Invoke(null, aproperty_lhs, aproperty_rhs);
            aproperty_binary_operator.Invoke(null);
        }
        /// <summary>
        /// Inequality stub under a VisualTreeAsset name; its expression evaluates to false for the
        /// two null operands.
        /// </summary>
        [Preserve] public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.Object aproperty_lhs = null;
            UnityEngine.Object aproperty_rhs = null;
            var aresult = aproperty_lhs != aproperty_rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aproperty_binary_operator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aproperty_binary_operator.Invoke(null, aproperty_lhs, aproperty_rhs);
            aproperty_binary_operator.Invoke(null);
        }
        /// <summary>
        /// Conversion stub under a VectorImage name.
        /// </summary>
        [Preserve] public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            UnityEngine.Object aconversion_operand = null;
            // The null operand makes the conversion return false.
            var aresult = (bool)aconversion_operand;
            StaticFunctionInvoker<UnityEngine.Object, bool> aproperty_unary_operator = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aproperty_unary_operator.Invoke(null, aconversion_operand);
            aproperty_unary_operator.Invoke(null);
        }
        /// <summary>
        /// Equality stub under a VectorImage name, with the same operator and invoker instantiation
        /// as the other equality stubs.
        /// </summary>
        [Preserve] public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            UnityEngine.Object aproperty_lhs = null;
            UnityEngine.Object aproperty_rhs = null;
            var aresult = aproperty_lhs == aproperty_rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aproperty_binary_operator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aproperty_binary_operator.Invoke(null, aproperty_lhs, aproperty_rhs);
            aproperty_binary_operator.Invoke(null);
        }
        /// <summary>
        /// Inequality stub under a VectorImage name.
        /// </summary>
        [Preserve] public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            UnityEngine.Object aproperty_lhs = null;
            UnityEngine.Object aproperty_rhs = null;
            var aresult = aproperty_lhs != aproperty_rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aproperty_binary_operator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aproperty_binary_operator.Invoke(null, aproperty_lhs, aproperty_rhs);
            aproperty_binary_operator.Invoke(null);
        }
        /// <summary>
        /// Conversion stub under a WheelCollider name. Unlike the UI Toolkit names above this is a
        /// physics component name, yet the operand is still declared as UnityEngine.Object.
        /// </summary>
        [Preserve] public static void UnityEngine_WheelCollider_op_Implicit()
        {
            UnityEngine.Object aconversion_operand = null;
            // Converts a null reference, so the result is false.
            var aresult = (bool)aconversion_operand;
            StaticFunctionInvoker<UnityEngine.Object, bool> aproperty_unary_operator = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aproperty_unary_operator.Invoke(null, aconversion_operand);
            aproperty_unary_operator.Invoke(null);
        }
        /// <summary>
        /// Equality stub under a WheelCollider name; null == null gives true.
        /// </summary>
        [Preserve] public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.Object aproperty_lhs = null;
            UnityEngine.Object aproperty_rhs = null;
            var aresult = aproperty_lhs == aproperty_rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aproperty_binary_operator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aproperty_binary_operator.Invoke(null, aproperty_lhs, aproperty_rhs);
            aproperty_binary_operator.Invoke(null);
        }
        /// <summary>
        /// Inequality stub under a WheelCollider name; null != null gives false.
        /// </summary>
        [Preserve] public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.Object aproperty_lhs = null;
            UnityEngine.Object aproperty_rhs = null;
            var aresult = aproperty_lhs != aproperty_rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aproperty_binary_operator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aproperty_binary_operator.Invoke(null, aproperty_lhs, aproperty_rhs);
            aproperty_binary_operator.Invoke(null);
        }
        /// <summary>
        /// Conversion stub under the UnityEngine.Video.VideoClip name. The namespace in the name
        /// makes no difference to the operator, which is always UnityEngine.Object's.
        /// </summary>
        [Preserve] public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            UnityEngine.Object aconversion_operand = null;
            var aresult = (bool)aconversion_operand;
            StaticFunctionInvoker<UnityEngine.Object, bool> aproperty_unary_operator = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aproperty_unary_operator.Invoke(null, aconversion_operand);
            aproperty_unary_operator.Invoke(null);
        }
        /// <summary>
        /// Equality stub under a VideoClip name.
        /// </summary>
        [Preserve] public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Object aproperty_lhs = null;
            UnityEngine.Object aproperty_rhs = null;
            var aresult = aproperty_lhs == aproperty_rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aproperty_binary_operator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aproperty_binary_operator.Invoke(null, aproperty_lhs, aproperty_rhs);
            aproperty_binary_operator.Invoke(null);
        }
        /// <summary>
        /// Inequality stub under a VideoClip name.
        /// </summary>
        [Preserve] public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Object aproperty_lhs = null;
            UnityEngine.Object aproperty_rhs = null;
            var aresult = aproperty_lhs != aproperty_rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aproperty_binary_operator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aproperty_binary_operator.Invoke(null, aproperty_lhs, aproperty_rhs);
            aproperty_binary_operator.Invoke(null);
        }
        /// <summary>
        /// Conversion stub under a VideoPlayer name.
        /// </summary>
        [Preserve] public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Object aconversion_operand = null;
            // Null converts to false, as in every conversion stub.
            var aresult = (bool)aconversion_operand;
            StaticFunctionInvoker<UnityEngine.Object, bool> aproperty_unary_operator = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aproperty_unary_operator.Invoke(null, aconversion_operand);
            aproperty_unary_operator.Invoke(null);
        }
        /// <summary>
        /// Equality stub under a VideoPlayer name.
        /// </summary>
        [Preserve] public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Object aproperty_lhs = null;
            UnityEngine.Object aproperty_rhs = null;
            var aresult = aproperty_lhs == aproperty_rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aproperty_binary_operator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aproperty_binary_operator.Invoke(null, aproperty_lhs, aproperty_rhs);
            aproperty_binary_operator.Invoke(null);
        }
        /// <summary>
        /// Inequality stub under a VideoPlayer name.
        /// </summary>
        [Preserve] public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Object aproperty_lhs = null;
            UnityEngine.Object aproperty_rhs = null;
            var aresult = aproperty_lhs != aproperty_rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aproperty_binary_operator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aproperty_binary_operator.Invoke(null, aproperty_lhs, aproperty_rhs);
            aproperty_binary_operator.Invoke(null);
        }
        /// <summary>
        /// Conversion stub under a WindZone name.
        /// </summary>
        [Preserve] public static void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.Object aconversion_operand = null;
            var aresult = (bool)aconversion_operand;
            StaticFunctionInvoker<UnityEngine.Object, bool> aproperty_unary_operator = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aproperty_unary_operator.Invoke(null, aconversion_operand);
            aproperty_unary_operator.Invoke(null);
        }
        /// <summary>
        /// Equality stub under a WindZone name, with the same null-on-both-sides comparison that
        /// yields true.
        /// </summary>
        [Preserve] public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.Object aproperty_lhs = null;
            UnityEngine.Object aproperty_rhs = null;
            var aresult = aproperty_lhs == aproperty_rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aproperty_binary_operator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aproperty_binary_operator.Invoke(null, aproperty_lhs, aproperty_rhs);
            aproperty_binary_operator.Invoke(null);
        }
        /// <summary>
        /// Inequality stub under a WindZone name, the last of the stubs named after UnityEngine
        /// types.
        /// </summary>
        [Preserve] public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object aproperty_lhs = null;
            UnityEngine.Object aproperty_rhs = null;
            var aresult = aproperty_lhs != aproperty_rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aproperty_binary_operator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aproperty_binary_operator.Invoke(null, aproperty_lhs, aproperty_rhs);
            aproperty_binary_operator.Invoke(null);
        }
        /// <summary>
        /// Conversion stub whose name starts with ClearStaticData, used as given. The body does not
        /// depend on the name and still converts a UnityEngine.Object.
        /// </summary>
        [Preserve] public static void ClearStaticData_op_Implicit()
        {
            UnityEngine.Object aconversion_operand = null;
            // Null operand, so the result is false.
            var aresult = (bool)aconversion_operand;
            StaticFunctionInvoker<UnityEngine.Object, bool> aproperty_unary_operator = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aproperty_unary_operator.Invoke(null, aconversion_operand);
            aproperty_unary_operator.Invoke(null);
        }
        /// <summary>
        /// Equality stub under the ClearStaticData prefix.
        /// </summary>
        [Preserve] public static void ClearStaticData_op_Equality()
        {
            UnityEngine.Object aproperty_lhs = null;
            UnityEngine.Object aproperty_rhs = null;
            var aresult = aproperty_lhs == aproperty_rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aproperty_binary_operator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aproperty_binary_operator.Invoke(null, aproperty_lhs, aproperty_rhs);
            aproperty_binary_operator.Invoke(null);
        }
        /// <summary>
        /// Inequality stub under the ClearStaticData prefix.
        /// </summary>
        [Preserve] public static void ClearStaticData_op_Inequality()
        {
            UnityEngine.Object aproperty_lhs = null;
            UnityEngine.Object aproperty_rhs = null;
            var aresult = aproperty_lhs != aproperty_rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aproperty_binary_operator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aproperty_binary_operator.Invoke(null, aproperty_lhs, aproperty_rhs);
            aproperty_binary_operator.Invoke(null);
        }
        /// <summary>
        /// Conversion stub under the baseCounter prefix. The cast goes through UnityEngine.Object
        /// rather than any type the prefix names.
        /// </summary>
        [Preserve] public static void baseCounter_op_Implicit()
        {
            UnityEngine.Object aconversion_operand = null;
            var aresult = (bool)aconversion_operand;
            StaticFunctionInvoker<UnityEngine.Object, bool> aproperty_unary_operator = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aproperty_unary_operator.Invoke(null, aconversion_operand);
            aproperty_unary_operator.Invoke(null);
        }
        /// <summary>
        /// Equality stub under the baseCounter prefix.
        /// </summary>
        [Preserve] public static void baseCounter_op_Equality()
        {
            UnityEngine.Object aproperty_lhs = null;
            UnityEngine.Object aproperty_rhs = null;
            var aresult = aproperty_lhs == aproperty_rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aproperty_binary_operator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aproperty_binary_operator.Invoke(null, aproperty_lhs, aproperty_rhs);
            aproperty_binary_operator.Invoke(null);
        }
        /// <summary>
        /// Inequality stub under the baseCounter prefix.
        /// </summary>
        [Preserve] public static void baseCounter_op_Inequality()
        {
            UnityEngine.Object aproperty_lhs = null;
            UnityEngine.Object aproperty_rhs = null;
            var aresult = aproperty_lhs != aproperty_rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aproperty_binary_operator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aproperty_binary_operator.Invoke(null, aproperty_lhs, aproperty_rhs);
            aproperty_binary_operator.Invoke(null);
        }
        /// <summary>
        /// Conversion stub under the ClearConter prefix, spelled as given.
        /// </summary>
        [Preserve] public static void ClearConter_op_Implicit()
        {
            UnityEngine.Object aconversion_operand = null;
            var aresult = (bool)aconversion_operand;
            StaticFunctionInvoker<UnityEngine.Object, bool> aproperty_unary_operator = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aproperty_unary_operator.Invoke(null, aconversion_operand);
            aproperty_unary_operator.Invoke(null);
        }
        /// <summary>
        /// Equality stub under the ClearConter prefix.
        /// </summary>
        [Preserve] public static void ClearConter_op_Equality()
        {
            UnityEngine.Object aproperty_lhs = null;
            UnityEngine.Object aproperty_rhs = null;
            var aresult = aproperty_lhs == aproperty_rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aproperty_binary_operator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aproperty_binary_operator.Invoke(null, aproperty_lhs, aproperty_rhs);
            aproperty_binary_operator.Invoke(null);
        }
        /// <summary>
        /// Inequality stub under the ClearConter prefix.
        /// </summary>
        [Preserve] public static void ClearConter_op_Inequality()
        {
            UnityEngine.Object aproperty_lhs = null;
            UnityEngine.Object aproperty_rhs = null;
            var aresult = aproperty_lhs != aproperty_rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aproperty_binary_operator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aproperty_binary_operator.Invoke(null, aproperty_lhs, aproperty_rhs);
            aproperty_binary_operator.Invoke(null);
        }
        /// <summary>
        /// Conversion stub under the containerCounter prefix.
        /// </summary>
        [Preserve] public static void containerCounter_op_Implicit()
        {
            UnityEngine.Object aconversion_operand = null;
            var aresult = (bool)aconversion_operand;
            StaticFunctionInvoker<UnityEngine.Object, bool> aproperty_unary_operator = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aproperty_unary_operator.Invoke(null, aconversion_operand);
            aproperty_unary_operator.Invoke(null);
        }
        /// <summary>
        /// Equality stub under the containerCounter prefix.
        /// </summary>
        [Preserve] public static void containerCounter_op_Equality()
        {
            UnityEngine.Object aproperty_lhs = null;
            UnityEngine.Object aproperty_rhs = null;
            var aresult = aproperty_lhs == aproperty_rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aproperty_binary_operator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aproperty_binary_operator.Invoke(null, aproperty_lhs, aproperty_rhs);
            aproperty_binary_operator.Invoke(null);
        }
        /// <summary>
        /// Inequality stub under the containerCounter prefix.
        /// </summary>
        [Preserve] public static void containerCounter_op_Inequality()
        {
            UnityEngine.Object aproperty_lhs = null;
            UnityEngine.Object aproperty_rhs = null;
            var aresult = aproperty_lhs != aproperty_rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aproperty_binary_operator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aproperty_binary_operator.Invoke(null, aproperty_lhs, aproperty_rhs);
            aproperty_binary_operator.Invoke(null);
        }
        /// <summary>
        /// Conversion stub under the containnerCounterVisual prefix, spelled as given. Its body is
        /// the same as the other conversion stubs.
        /// </summary>
        [Preserve] public static void containnerCounterVisual_op_Implicit()
        {
            UnityEngine.Object aconversion_operand = null;
            var aresult = (bool)aconversion_operand;
            StaticFunctionInvoker<UnityEngine.Object, bool> aproperty_unary_operator = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aproperty_unary_operator.Invoke(null, aconversion_operand);
            aproperty_unary_operator.Invoke(null);
        }
        /// <summary>
        /// Equality stub under the containnerCounterVisual prefix.
        /// </summary>
        [Preserve] public static void containnerCounterVisual_op_Equality()
        {
            UnityEngine.Object aproperty_lhs = null;
            UnityEngine.Object aproperty_rhs = null;
            var aresult = aproperty_lhs == aproperty_rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aproperty_binary_operator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aproperty_binary_operator.Invoke(null, aproperty_lhs, aproperty_rhs);
            aproperty_binary_operator.Invoke(null);
        }
        /// <summary>
        /// Inequality stub under the containnerCounterVisual prefix.
        /// </summary>
        [Preserve] public static void containnerCounterVisual_op_Inequality()
        {
            UnityEngine.Object aproperty_lhs = null;
            UnityEngine.Object aproperty_rhs = null;
            var aresult = aproperty_lhs != aproperty_rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aproperty_binary_operator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aproperty_binary_operator.Invoke(null, aproperty_lhs, aproperty_rhs);
            aproperty_binary_operator.Invoke(null);
        }
        /// <summary>
        /// Conversion stub under the cuttingAnimation prefix.
        /// </summary>
        [Preserve] public static void cuttingAnimation_op_Implicit()
        {
            UnityEngine.Object aconversion_operand = null;
            var aresult = (bool)aconversion_operand;
            StaticFunctionInvoker<UnityEngine.Object, bool> aproperty_unary_operator = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aproperty_unary_operator.Invoke(null, aconversion_operand);
            aproperty_unary_operator.Invoke(null);
        }
        /// <summary>
        /// Equality stub under the cuttingAnimation prefix.
        /// </summary>
        [Preserve] public static void cuttingAnimation_op_Equality()
        {
            UnityEngine.Object aproperty_lhs = null;
            UnityEngine.Object aproperty_rhs = null;
            var aresult = aproperty_lhs == aproperty_rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aproperty_binary_operator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aproperty_binary_operator.Invoke(null, aproperty_lhs, aproperty_rhs);
            aproperty_binary_operator.Invoke(null);
        }
        /// <summary>
        /// Inequality stub under the cuttingAnimation prefix.
        /// </summary>
        [Preserve] public static void cuttingAnimation_op_Inequality()
        {
            UnityEngine.Object aproperty_lhs = null;
            UnityEngine.Object aproperty_rhs = null;
            var aresult = aproperty_lhs != aproperty_rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aproperty_binary_operator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aproperty_binary_operator.Invoke(null, aproperty_lhs, aproperty_rhs);
            aproperty_binary_operator.Invoke(null);
        }
        /// <summary>
        /// Conversion stub under the cuttingCounter prefix.
        /// </summary>
        [Preserve] public static void cuttingCounter_op_Implicit()
        {
            UnityEngine.Object aconversion_operand = null;
            var aresult = (bool)aconversion_operand;
            StaticFunctionInvoker<UnityEngine.Object, bool> aproperty_unary_operator = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aproperty_unary_operator.Invoke(null, aconversion_operand);
            aproperty_unary_operator.Invoke(null);
        }
        /// <summary>
        /// Equality stub under the cuttingCounter prefix.
        /// </summary>
        [Preserve] public static void cuttingCounter_op_Equality()
        {
            UnityEngine.Object aproperty_lhs = null;
            UnityEngine.Object aproperty_rhs = null;
            var aresult = aproperty_lhs == aproperty_rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aproperty_binary_operator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aproperty_binary_operator.Invoke(null, aproperty_lhs, aproperty_rhs);
            aproperty_binary_operator.Invoke(null);
        }
        /// <summary>
        /// Inequality stub under the cuttingCounter prefix.
        /// </summary>
        [Preserve] public static void cuttingCounter_op_Inequality()
        {
            UnityEngine.Object aproperty_lhs = null;
            UnityEngine.Object aproperty_rhs = null;
            var aresult = aproperty_lhs != aproperty_rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aproperty_binary_operator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aproperty_binary_operator.Invoke(null, aproperty_lhs, aproperty_rhs);
            aproperty_binary_operator.Invoke(null);
        }
        /// <summary>
        /// Conversion stub under the deliveryCounter prefix.
        /// </summary>
        [Preserve] public static void deliveryCounter_op_Implicit()
        {
            UnityEngine.Object aconversion_operand = null;
            var aresult = (bool)aconversion_operand;
            StaticFunctionInvoker<UnityEngine.Object, bool> aproperty_unary_operator = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aproperty_unary_operator.Invoke(null, aconversion_operand);
            aproperty_unary_operator.Invoke(null);
        }
        /// <summary>
        /// Equality stub under the deliveryCounter prefix.
        /// </summary>
        [Preserve] public static void deliveryCounter_op_Equality()
        {
            UnityEngine.Object aproperty_lhs = null;
            UnityEngine.Object aproperty_rhs = null;
            var aresult = aproperty_lhs == aproperty_rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aproperty_binary_operator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aproperty_binary_operator.Invoke(null, aproperty_lhs, aproperty_rhs);
            aproperty_binary_operator.Invoke(null);
        }
        /// <summary>
        /// Inequality stub under the deliveryCounter prefix.
        /// </summary>
        [Preserve] public static void deliveryCounter_op_Inequality()
        {
            UnityEngine.Object aproperty_lhs = null;
            UnityEngine.Object aproperty_rhs = null;
            var aresult = aproperty_lhs != aproperty_rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aproperty_binary_operator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aproperty_binary_operator.Invoke(null, aproperty_lhs, aproperty_rhs);
            aproperty_binary_operator.Invoke(null);
        }
        /// <summary>
        /// Conversion stub under the platesCounter prefix.
        /// </summary>
        [Preserve] public static void platesCounter_op_Implicit()
        {
            UnityEngine.Object aconversion_operand = null;
            var aresult = (bool)aconversion_operand;
            StaticFunctionInvoker<UnityEngine.Object, bool> aproperty_unary_operator = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aproperty_unary_operator.Invoke(null, aconversion_operand);
            aproperty_unary_operator.Invoke(null);
        }
        /// <summary>
        /// Equality stub under the platesCounter prefix.
        /// </summary>
        [Preserve] public static void platesCounter_op_Equality()
        {
            UnityEngine.Object aproperty_lhs = null;
            UnityEngine.Object aproperty_rhs = null;
            var aresult = aproperty_lhs == aproperty_rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aproperty_binary_operator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aproperty_binary_operator.Invoke(null, aproperty_lhs, aproperty_rhs);
            aproperty_binary_operator.Invoke(null);
        }
        /// <summary>
        /// Inequality stub under the platesCounter prefix.
        /// </summary>
        [Preserve] public static void platesCounter_op_Inequality()
        {
            UnityEngine.Object aproperty_lhs = null;
            UnityEngine.Object aproperty_rhs = null;
            var aresult = aproperty_lhs != aproperty_rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aproperty_binary_operator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aproperty_binary_operator.Invoke(null, aproperty_lhs, aproperty_rhs);
            aproperty_binary_operator.Invoke(null);
        }
        /// <summary>
        /// Conversion stub under the stoveCounter prefix.
        /// </summary>
        [Preserve] public static void stoveCounter_op_Implicit()
        {
            UnityEngine.Object aconversion_operand = null;
            var aresult = (bool)aconversion_operand;
            StaticFunctionInvoker<UnityEngine.Object, bool> aproperty_unary_operator = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aproperty_unary_operator.Invoke(null, aconversion_operand);
            aproperty_unary_operator.Invoke(null);
        }
        /// <summary>
        /// Equality stub under the stoveCounter prefix.
        /// </summary>
        [Preserve] public static void stoveCounter_op_Equality()
        {
            UnityEngine.Object aproperty_lhs = null;
            UnityEngine.Object aproperty_rhs = null;
            var aresult = aproperty_lhs == aproperty_rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aproperty_binary_operator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aproperty_binary_operator.Invoke(null, aproperty_lhs, aproperty_rhs);
            aproperty_binary_operator.Invoke(null);
        }
        /// <summary>
        /// Inequality stub under the stoveCounter prefix.
        /// </summary>
        [Preserve] public static void stoveCounter_op_Inequality()
        {
            UnityEngine.Object aproperty_lhs = null;
            UnityEngine.Object aproperty_rhs = null;
            var aresult = aproperty_lhs != aproperty_rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aproperty_binary_operator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aproperty_binary_operator.Invoke(null, aproperty_lhs, aproperty_rhs);
            aproperty_binary_operator.Invoke(null);
        }
        /// <summary>
        /// Conversion stub under the stoveCounterEffect prefix, kept apart from the stoveCounter
        /// stubs only by its name.
        /// </summary>
        [Preserve] public static void stoveCounterEffect_op_Implicit()
        {
            UnityEngine.Object aconversion_operand = null;
            var aresult = (bool)aconversion_operand;
            StaticFunctionInvoker<UnityEngine.Object, bool> aproperty_unary_operator = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aproperty_unary_operator.Invoke(null, aconversion_operand);
            aproperty_unary_operator.Invoke(null);
        }
        /// <summary>
        /// Equality stub under the stoveCounterEffect prefix.
        /// </summary>
        [Preserve] public static void stoveCounterEffect_op_Equality()
        {
            UnityEngine.Object aproperty_lhs = null;
            UnityEngine.Object aproperty_rhs = null;
            var aresult = aproperty_lhs == aproperty_rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aproperty_binary_operator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aproperty_binary_operator.Invoke(null, aproperty_lhs, aproperty_rhs);
            aproperty_binary_operator.Invoke(null);
        }
        /// <summary>
        /// Inequality stub under the stoveCounterEffect prefix.
        /// </summary>
        [Preserve] public static void stoveCounterEffect_op_Inequality()
        {
            UnityEngine.Object aproperty_lhs = null;
            UnityEngine.Object aproperty_rhs = null;
            var aresult = aproperty_lhs != aproperty_rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aproperty_binary_operator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aproperty_binary_operator.Invoke(null, aproperty_lhs, aproperty_rhs);
            aproperty_binary_operator.Invoke(null);
        }
        /// <summary>
        /// Conversion stub under the trashCounter prefix. Unlike the earlier prefixes, trashCounter
        /// has only this conversion method here, with no equality or inequality stub after it.
        /// </summary>
        [Preserve] public static void trashCounter_op_Implicit()
        {
            UnityEngine.Object aconversion_operand = null;
            // Casting the null operand gives false, which is stored and never read.
            var aresult = (bool)aconversion_operand;
            // The unary invoker type, <Object, bool>, is the same instantiation that every
            // conversion stub constructs.
            StaticFunctionInvoker<UnityEngine.Object, bool> aproperty_unary_operator = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Null target, then the operand.
            aproperty_unary_operator.Invoke(null, aconversion_operand);
            // The target-only overload finishes the stub; nothing is returned, because each stub
            // exists only to reference these members.
            aproperty_unary_operator.Invoke(null);
        }
    }
}
