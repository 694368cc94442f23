/*
 * Each static method names one operator of UnityEngine.Object, through a TMPro or UnityEngine.UI
 * component or asset type, together with a matching closed StaticFunctionInvoker type, so that
 * those members appear in compiled code. The stubs hold no state, return nothing, take no
 * parameters and do not call one another, so their order does not matter. Within a stub the steps
 * are the same: declare default locals, apply the operator once and discard the result, build an
 * invoker from a null MethodInfo, then call both Invoke overloads. The Preserve attribute on each
 * method keeps code stripping from removing the stub, and with it the references it makes.
 */
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Rendering;
using UnityEngine.UI;
namespace Unity.VisualScripting.Generated
{
    namespace Aot
    {
        public partial class AotStubs
        {

            /// <summary>
            /// Stub for equality on TextMeshPro, which is inherited from UnityEngine.Object rather
            /// than declared on the TMPro type.
            /// </summary>
            [UnityEngine.Scripting.Preserve]
            public static void TMPro_TextMeshPro_op_Equality()
            {
                // A class type's default is null, so self and other are both null; the code never
                // reads a real object.
                TMPro.TextMeshPro self = default;
                UnityEngine.Object other = default;
                // With both sides null, UnityEngine.Object's == yields true; the empty body means
                // nothing depends on that result, and the expression serves only to reference the
                // operator.
                if (self == other) { }
                // The type arguments match the operator's shape: two UnityEngine.Object inputs and
                // a bool result. The MethodInfo passed in is null, since default of a class is
                // null.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                // The leading null fills Invoke's first parameter, and self and other follow in
                // the order of the invoker's two input type arguments.
                invoker.Invoke(null, self, other);
                // This names a second Invoke overload that takes only the leading argument, so
                // both overloads are referenced for this closed invoker type.
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// Inequality counterpart of the stub above; it differs only in the operator it
            /// applies.
            /// </summary>
            [UnityEngine.Scripting.Preserve]
            public static void TMPro_TextMeshPro_op_Inequality()
            {
                TMPro.TextMeshPro self = default;
                UnityEngine.Object other = default;
                // With both locals null, != yields false, the inverse of the == case for the same
                // inputs.
                if (self != other) { }
                // The invoker type is the same closed type as for equality, because op_Inequality
                // has the same two-Object, bool signature.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, self, other);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// Stub for the bool conversion on TextMeshProUGUI, the operator that reports whether a
            /// UnityEngine.Object reference points at a live object.
            /// </summary>
            [UnityEngine.Scripting.Preserve]
            public static void TMPro_TextMeshProUGUI_op_Implicit()
            {
                TMPro.TextMeshProUGUI self = default;
                // The explicit cast invokes UnityEngine.Object's implicit bool operator; for the
                // null local it yields false.
                if ((bool)self) { }
                // Only one input type argument is needed here, as the conversion takes a single
                // UnityEngine.Object and returns bool.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                // Only self follows the leading null, matching the invoker's single input type.
                invoker.Invoke(null, self);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// Equality stub for TextMeshProUGUI; apart from the declared type of self, it follows
            /// the same steps as the TextMeshPro one.
            /// </summary>
            [UnityEngine.Scripting.Preserve]
            public static void TMPro_TextMeshProUGUI_op_Equality()
            {
                TMPro.TextMeshProUGUI self = default;
                UnityEngine.Object other = default;
                // The left operand's static type is TextMeshProUGUI, but overload resolution picks
                // UnityEngine.Object's operator, which is the only == in play here.
                if (self == other) { }
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, self, other);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// Inequality stub for TextMeshProUGUI.
            /// </summary>
            [UnityEngine.Scripting.Preserve]
            public static void TMPro_TextMeshProUGUI_op_Inequality()
            {
                TMPro.TextMeshProUGUI self = default;
                UnityEngine.Object other = default;
                if (self != other) { }
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, self, other);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// TMP_Asset stubs reference the same three inherited operators: bool conversion,
            /// equality and inequality.
            /// </summary>
            [UnityEngine.Scripting.Preserve]
            public static void TMPro_TMP_Asset_op_Implicit()
            {
                TMPro.TMP_Asset self = default;
                // Example: self is null, so the cast gives false and the empty body runs no code
                // either way.
                if ((bool)self) { }
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, self);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// Equality for TMP_Asset; the invoker type matches the earlier equality stubs because
            /// the operator is declared on the base class.
            /// </summary>
            [UnityEngine.Scripting.Preserve]
            public static void TMPro_TMP_Asset_op_Equality()
            {
                TMPro.TMP_Asset self = default;
                UnityEngine.Object other = default;
                if (self == other) { }
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, self, other);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// Inequality for TMP_Asset.
            /// </summary>
            [UnityEngine.Scripting.Preserve]
            public static void TMPro_TMP_Asset_op_Inequality()
            {
                TMPro.TMP_Asset self = default;
                UnityEngine.Object other = default;
                if (self != other) { }
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, self, other);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// Bool conversion for TMP_ColorGradient.
            /// </summary>
            [UnityEngine.Scripting.Preserve]
            public static void TMPro_TMP_ColorGradient_op_Implicit()
            {
                TMPro.TMP_ColorGradient self = default;
                if ((bool)self) { }
                // Same closed invoker type as for every other bool-conversion stub here: one
                // UnityEngine.Object input, bool result.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, self);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// Equality for TMP_ColorGradient.
            /// </summary>
            [UnityEngine.Scripting.Preserve]
            public static void TMPro_TMP_ColorGradient_op_Equality()
            {
                TMPro.TMP_ColorGradient self = default;
                UnityEngine.Object other = default;
                if (self == other) { }
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, self, other);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// Inequality for TMP_ColorGradient.
            /// </summary>
            [UnityEngine.Scripting.Preserve]
            public static void TMPro_TMP_ColorGradient_op_Inequality()
            {
                TMPro.TMP_ColorGradient self = default;
                UnityEngine.Object other = default;
                if (self != other) { }
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, self, other);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// Bool conversion for TMP_Dropdown, the TMPro dropdown; the UnityEngine.UI Dropdown
            /// stubs at the end are separate methods for a different type.
            /// </summary>
            [UnityEngine.Scripting.Preserve]
            public static void TMPro_TMP_Dropdown_op_Implicit()
            {
                TMPro.TMP_Dropdown self = default;
                // The null local makes the cast false, as in the other conversion stubs.
                if ((bool)self) { }
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, self);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// Equality for TMP_Dropdown.
            /// </summary>
            [UnityEngine.Scripting.Preserve]
            public static void TMPro_TMP_Dropdown_op_Equality()
            {
                TMPro.TMP_Dropdown self = default;
                UnityEngine.Object other = default;
                if (self == other) { }
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, self, other);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// Inequality for TMP_Dropdown.
            /// </summary>
            [UnityEngine.Scripting.Preserve]
            public static void TMPro_TMP_Dropdown_op_Inequality()
            {
                TMPro.TMP_Dropdown self = default;
                UnityEngine.Object other = default;
                if (self != other) { }
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, self, other);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// Bool conversion for TMP_FontAsset.
            /// </summary>
            [UnityEngine.Scripting.Preserve]
            public static void TMPro_TMP_FontAsset_op_Implicit()
            {
                TMPro.TMP_FontAsset self = default;
                if ((bool)self) { }
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, self);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// Equality for TMP_FontAsset.
            /// </summary>
            [UnityEngine.Scripting.Preserve]
            public static void TMPro_TMP_FontAsset_op_Equality()
            {
                TMPro.TMP_FontAsset self = default;
                UnityEngine.Object other = default;
                // A null left operand against a null right one yields true here, the same as for
                // every other type in this class, since the operator is the shared base-class one.
                if (self == other) { }
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, self, other);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// Inequality for TMP_FontAsset.
            /// </summary>
            [UnityEngine.Scripting.Preserve]
            public static void TMPro_TMP_FontAsset_op_Inequality()
            {
                TMPro.TMP_FontAsset self = default;
                UnityEngine.Object other = default;
                if (self != other) { }
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, self, other);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// Bool conversion for TMP_InputField.
            /// </summary>
            [UnityEngine.Scripting.Preserve]
            public static void TMPro_TMP_InputField_op_Implicit()
            {
                TMPro.TMP_InputField self = default;
                if ((bool)self) { }
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, self);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// Equality for TMP_InputField.
            /// </summary>
            [UnityEngine.Scripting.Preserve]
            public static void TMPro_TMP_InputField_op_Equality()
            {
                TMPro.TMP_InputField self = default;
                UnityEngine.Object other = default;
                if (self == other) { }
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, self, other);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// Inequality for TMP_InputField.
            /// </summary>
            [UnityEngine.Scripting.Preserve]
            public static void TMPro_TMP_InputField_op_Inequality()
            {
                TMPro.TMP_InputField self = default;
                UnityEngine.Object other = default;
                if (self != other) { }
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, self, other);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// Bool conversion for TMP_InputValidator.
            /// </summary>
            [UnityEngine.Scripting.Preserve]
            public static void TMPro_TMP_InputValidator_op_Implicit()
            {
                TMPro.TMP_InputValidator self = default;
                if ((bool)self) { }
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, self);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// Equality for TMP_InputValidator.
            /// </summary>
            [UnityEngine.Scripting.Preserve]
            public static void TMPro_TMP_InputValidator_op_Equality()
            {
                TMPro.TMP_InputValidator self = default;
                UnityEngine.Object other = default;
                if (self == other) { }
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, self, other);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// Inequality for TMP_InputValidator.
            /// </summary>
            [UnityEngine.Scripting.Preserve]
            public static void TMPro_TMP_InputValidator_op_Inequality()
            {
                TMPro.TMP_InputValidator self = default;
                UnityEngine.Object other = default;
                if (self != other) { }
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, self, other);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// Unlike most stubs here, self is typed as UnityEngine.Object itself, so this method
            /// never names a TMPro type; it references the base-class bool conversion directly.
            /// </summary>
            [UnityEngine.Scripting.Preserve]
            public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
            {
                // With the base type declared, this local and the cast below resolve to the same
                // operator that the typed stubs use.
                UnityEngine.Object self = default;
                if ((bool)self) { }
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, self);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// Equality stub whose operands are both declared as UnityEngine.Object, so no TMPro
            /// type appears in the method body.
            /// </summary>
            [UnityEngine.Scripting.Preserve]
            public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
            {
                UnityEngine.Object self = default;
                UnityEngine.Object other = default;
                // Both operands are null, so == yields true, the same result the typed stubs get.
                if (self == other) { }
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, self, other);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// Inequality stub with both operands typed as UnityEngine.Object.
            /// </summary>
            [UnityEngine.Scripting.Preserve]
            public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
            {
                UnityEngine.Object self = default;
                UnityEngine.Object other = default;
                if (self != other) { }
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, self, other);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// Bool conversion for TMP_ScrollbarEventHandler.
            /// </summary>
            [UnityEngine.Scripting.Preserve]
            public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
            {
                TMPro.TMP_ScrollbarEventHandler self = default;
                if ((bool)self) { }
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, self);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// Equality for TMP_ScrollbarEventHandler.
            /// </summary>
            [UnityEngine.Scripting.Preserve]
            public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
            {
                TMPro.TMP_ScrollbarEventHandler self = default;
                UnityEngine.Object other = default;
                if (self == other) { }
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, self, other);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// Inequality for TMP_ScrollbarEventHandler.
            /// </summary>
            [UnityEngine.Scripting.Preserve]
            public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
            {
                TMPro.TMP_ScrollbarEventHandler self = default;
                UnityEngine.Object other = default;
                if (self != other) { }
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, self, other);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// As with the importer-window stubs, self here is typed as UnityEngine.Object, so the
            /// method names no TMPro type.
            /// </summary>
            [UnityEngine.Scripting.Preserve]
            public static void TMPro_TMP_SelectionCaret_op_Implicit()
            {
                // The cast below therefore applies the base-class conversion directly; for this
                // null local it gives false.
                UnityEngine.Object self = default;
                if ((bool)self) { }
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, self);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// Equality stub with both sides typed as UnityEngine.Object.
            /// </summary>
            [UnityEngine.Scripting.Preserve]
            public static void TMPro_TMP_SelectionCaret_op_Equality()
            {
                UnityEngine.Object self = default;
                UnityEngine.Object other = default;
                if (self == other) { }
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, self, other);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// Inequality stub with both sides typed as UnityEngine.Object.
            /// </summary>
            [UnityEngine.Scripting.Preserve]
            public static void TMPro_TMP_SelectionCaret_op_Inequality()
            {
                UnityEngine.Object self = default;
                UnityEngine.Object other = default;
                if (self != other) { }
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, self, other);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// Bool conversion for TMP_Settings.
            /// </summary>
            [UnityEngine.Scripting.Preserve]
            public static void TMPro_TMP_Settings_op_Implicit()
            {
                TMPro.TMP_Settings self = default;
                if ((bool)self) { }
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, self);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// Equality for TMP_Settings.
            /// </summary>
            [UnityEngine.Scripting.Preserve]
            public static void TMPro_TMP_Settings_op_Equality()
            {
                TMPro.TMP_Settings self = default;
                UnityEngine.Object other = default;
                if (self == other) { }
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, self, other);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// Inequality for TMP_Settings.
            /// </summary>
            [UnityEngine.Scripting.Preserve]
            public static void TMPro_TMP_Settings_op_Inequality()
            {
                TMPro.TMP_Settings self = default;
                UnityEngine.Object other = default;
                if (self != other) { }
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, self, other);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// Bool conversion for TMP_SpriteAnimator.
            /// </summary>
            [UnityEngine.Scripting.Preserve]
            public static void TMPro_TMP_SpriteAnimator_op_Implicit()
            {
                TMPro.TMP_SpriteAnimator self = default;
                if ((bool)self) { }
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, self);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// Equality for TMP_SpriteAnimator.
            /// </summary>
            [UnityEngine.Scripting.Preserve]
            public static void TMPro_TMP_SpriteAnimator_op_Equality()
            {
                TMPro.TMP_SpriteAnimator self = default;
                UnityEngine.Object other = default;
                if (self == other) { }
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, self, other);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// Inequality for TMP_SpriteAnimator.
            /// </summary>
            [UnityEngine.Scripting.Preserve]
            public static void TMPro_TMP_SpriteAnimator_op_Inequality()
            {
                TMPro.TMP_SpriteAnimator self = default;
                UnityEngine.Object other = default;
                if (self != other) { }
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, self, other);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// Bool conversion for TMP_SpriteAsset.
            /// </summary>
            [UnityEngine.Scripting.Preserve]
            public static void TMPro_TMP_SpriteAsset_op_Implicit()
            {
                TMPro.TMP_SpriteAsset self = default;
                if ((bool)self) { }
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, self);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// Equality for TMP_SpriteAsset.
            /// </summary>
            [UnityEngine.Scripting.Preserve]
            public static void TMPro_TMP_SpriteAsset_op_Equality()
            {
                TMPro.TMP_SpriteAsset self = default;
                UnityEngine.Object other = default;
                if (self == other) { }
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, self, other);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// Inequality for TMP_SpriteAsset.
            /// </summary>
            [UnityEngine.Scripting.Preserve]
            public static void TMPro_TMP_SpriteAsset_op_Inequality()
            {
                TMPro.TMP_SpriteAsset self = default;
                UnityEngine.Object other = default;
                if (self != other) { }
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, self, other);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// Bool conversion for TMP_StyleSheet.
            /// </summary>
            [UnityEngine.Scripting.Preserve]
            public static void TMPro_TMP_StyleSheet_op_Implicit()
            {
                TMPro.TMP_StyleSheet self = default;
                if ((bool)self) { }
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, self);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// Equality for TMP_StyleSheet.
            /// </summary>
            [UnityEngine.Scripting.Preserve]
            public static void TMPro_TMP_StyleSheet_op_Equality()
            {
                TMPro.TMP_StyleSheet self = default;
                UnityEngine.Object other = default;
                if (self == other) { }
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, self, other);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// Inequality for TMP_StyleSheet.
            /// </summary>
            [UnityEngine.Scripting.Preserve]
            public static void TMPro_TMP_StyleSheet_op_Inequality()
            {
                TMPro.TMP_StyleSheet self = default;
                UnityEngine.Object other = default;
                if (self != other) { }
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, self, other);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// Bool conversion for TMP_SubMesh.
            /// </summary>
            [UnityEngine.Scripting.Preserve]
            public static void TMPro_TMP_SubMesh_op_Implicit()
            {
                TMPro.TMP_SubMesh self = default;
                if ((bool)self) { }
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, self);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// Equality for TMP_SubMesh.
            /// </summary>
            [UnityEngine.Scripting.Preserve]
            public static void TMPro_TMP_SubMesh_op_Equality()
            {
                TMPro.TMP_SubMesh self = default;
                UnityEngine.Object other = default;
                if (self == other) { }
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, self, other);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// Inequality for TMP_SubMesh.
            /// </summary>
            [UnityEngine.Scripting.Preserve]
            public static void TMPro_TMP_SubMesh_op_Inequality()
            {
                TMPro.TMP_SubMesh self = default;
                UnityEngine.Object other = default;
                if (self != other) { }
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, self, other);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// Bool conversion for TMP_SubMeshUI, a separate type from TMP_SubMesh with its own
            /// stubs.
            /// </summary>
            [UnityEngine.Scripting.Preserve]
            public static void TMPro_TMP_SubMeshUI_op_Implicit()
            {
                TMPro.TMP_SubMeshUI self = default;
                if ((bool)self) { }
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, self);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// Equality for TMP_SubMeshUI.
            /// </summary>
            [UnityEngine.Scripting.Preserve]
            public static void TMPro_TMP_SubMeshUI_op_Equality()
            {
                TMPro.TMP_SubMeshUI self = default;
                UnityEngine.Object other = default;
                if (self == other) { }
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, self, other);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// Inequality for TMP_SubMeshUI.
            /// </summary>
            [UnityEngine.Scripting.Preserve]
            public static void TMPro_TMP_SubMeshUI_op_Inequality()
            {
                TMPro.TMP_SubMeshUI self = default;
                UnityEngine.Object other = default;
                if (self != other) { }
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, self, other);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// Bool conversion for TMP_Text. The invoker is still typed on UnityEngine.Object, the
            /// type that declares the operator.
            /// </summary>
            [UnityEngine.Scripting.Preserve]
            public static void TMPro_TMP_Text_op_Implicit()
            {
                TMPro.TMP_Text self = default;
                if ((bool)self) { }
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, self);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// Equality for TMP_Text.
            /// </summary>
            [UnityEngine.Scripting.Preserve]
            public static void TMPro_TMP_Text_op_Equality()
            {
                TMPro.TMP_Text self = default;
                UnityEngine.Object other = default;
                if (self == other) { }
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, self, other);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// Inequality for TMP_Text.
            /// </summary>
            [UnityEngine.Scripting.Preserve]
            public static void TMPro_TMP_Text_op_Inequality()
            {
                TMPro.TMP_Text self = default;
                UnityEngine.Object other = default;
                if (self != other) { }
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, self, other);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// From here on the stubs cover UnityEngine.UI types, starting with the bool conversion
            /// for Button; the steps are the same as for the TMPro types.
            /// </summary>
            [UnityEngine.Scripting.Preserve]
            public static void UnityEngine_UI_Button_op_Implicit()
            {
                UnityEngine.UI.Button self = default;
                // Button inherits the conversion from UnityEngine.Object, so the null local again
                // casts to false.
                if ((bool)self) { }
                // The same closed single-input invoker type as the TMPro conversion stubs, since
                // the operator's signature does not depend on the component type.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, self);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// Equality for UnityEngine.UI.Button.
            /// </summary>
            [UnityEngine.Scripting.Preserve]
            public static void UnityEngine_UI_Button_op_Equality()
            {
                UnityEngine.UI.Button self = default;
                UnityEngine.Object other = default;
                // As before, null against null yields true, and the result is discarded.
                if (self == other) { }
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, self, other);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// Inequality for UnityEngine.UI.Button.
            /// </summary>
            [UnityEngine.Scripting.Preserve]
            public static void UnityEngine_UI_Button_op_Inequality()
            {
                UnityEngine.UI.Button self = default;
                UnityEngine.Object other = default;
                // For two null operands this yields false.
                if (self != other) { }
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, self, other);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// Bool conversion for UnityEngine.UI.Dropdown, which is separate from the TMP_Dropdown
            /// stubs above.
            /// </summary>
            [UnityEngine.Scripting.Preserve]
            public static void UnityEngine_UI_Dropdown_op_Implicit()
            {
                UnityEngine.UI.Dropdown self = default;
                // The fully qualified type keeps this separate from TMPro's dropdown; the
                // conversion it applies is the same inherited one.
                if ((bool)self) { }
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, self);
                invoker.Invoke(null);
            }
            
            /// <summary>
            /// Equality for UnityEngine.UI.Dropdown, the last stub in the class. Its invoker uses
            /// the same two-Object, bool type arguments as every other equality stub here.
            /// </summary>
            [UnityEngine.Scripting.Preserve]
            public static void UnityEngine_UI_Dropdown_op_Equality()
            {
                UnityEngine.UI.Dropdown self = default;
                UnityEngine.Object other = default;
                if (self == other) { }
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                // The leading null is followed by the two null locals, in the order of the
                // invoker's input types, exactly as in the stubs above.
                invoker.Invoke(null, self, other);
                invoker.Invoke(null);
            }
        }
    }
}
