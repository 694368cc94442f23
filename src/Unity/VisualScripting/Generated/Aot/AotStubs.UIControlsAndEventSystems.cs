/*
 * Declares parameterless static stubs, each marked [Preserve], that use the UnityEngine.Object
 * equality, inequality and bool conversion operators under the names of UI, UI Toolkit and event
 * system types. Each body applies one operator directly to null Object locals. It then builds a
 * StaticFunctionInvoker closed over that operator's parameter and result types and calls Invoke
 * with two argument counts. Nothing is returned and every local is discarded, so a stub's only
 * effect is the set of operator methods and closed generic types it references. The stubs share no
 * state and need no call order.
 */
using UnityEngine.Scripting;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnityEngine.UIElements;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] is Unity's attribute that keeps a member from being removed by managed code
        /// stripping, so this stub and what its body references are kept whether or not anything
        /// calls it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Inequality()
        {
            // Object here is UnityEngine.Object because System is not imported, so the != below
            // binds to Unity's overloaded operator instead of the plain reference comparison that
            // object would give.
            Object left = null;
            Object right = null;
            // With both operands null, Unity's operator treats them as equal, so test is false;
            // the value is never read.
            var test = left != right;
            // The type arguments mirror the operator's signature: two Object operands and a bool
            // result, matching left and right in the call below.
            var op_invok = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The two calls differ in argument count, so both forms of Invoke are referenced for
            // this closed invoker type; neither result is kept.
            op_invok.Invoke(null, left, right);
            op_invok.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stubs pair one Object parameter with a bool result, where the comparison
        /// stubs take two operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Implicit()
        {
            Object exists = null;
            // The explicit cast runs Unity's implicit Object-to-bool operator, the one a plain if
            // (obj) test uses; a null reference converts to false.
            var test = (bool)exists;
            // There are two type arguments instead of three because the conversion has one input;
            // three would close a different invoker type.
            var op_invok = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op_invok.Invoke(null, exists);
            // This is the same short call as in the comparison stubs, with only the leading null
            // argument.
            op_invok.Invoke(null);
        }
        
        /// <summary>
        /// Because left and right are typed as Object, overload resolution looks only at operators
        /// visible on UnityEngine.Object, so nothing specific to Selectable is referenced despite
        /// the name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Equality()
        {
            Object left = null;
            Object right = null;
            // Null compared with null through Unity's equality gives true.
            var test = left == right;
            var op_invok = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_invok.Invoke(null, left, right);
            op_invok.Invoke(null);
        }
        
        /// <summary>
        /// Completes the conversion, equality and inequality trio for Selectable; apart from its
        /// name, the body is identical to the ScrollRect inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Inequality()
        {
            Object left = null;
            Object right = null;
            var test = left != right;
            var op_invok = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_invok.Invoke(null, left, right);
            op_invok.Invoke(null);
        }

        /// <summary>
        /// Slider repeats the trio in the same order, and every later name through BaseRaycaster
        /// does the same.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Implicit()
        {
            Object exists = null;
            var test = (bool)exists;
            var op_invok = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // exists fills the invoker's single Object parameter after the leading null, so the
            // arguments line up with the type arguments Object and bool.
            op_invok.Invoke(null, exists);
            op_invok.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Equality()
        {
            Object left = null;
            Object right = null;
            // This line is the only direct use of the equality operator in the stub; the invoker
            // below receives null and names only types, not the operator.
            var test = left == right;
            var op_invok = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_invok.Invoke(null, left, right);
            op_invok.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Inequality()
        {
            Object left = null;
            Object right = null;
            var test = left != right;
            // Because the invoker is constructed with null, none of the Invoke calls names an
            // operator; they only reference the closed generic type and its Invoke forms.
            var op_invok = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_invok.Invoke(null, left, right);
            op_invok.Invoke(null);
        }

        /// <summary>
        /// Only the name ties this stub to Text; the body is the conversion stub again, unchanged.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Implicit()
        {
            Object exists = null;
            var test = (bool)exists;
            var op_invok = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op_invok.Invoke(null, exists);
            op_invok.Invoke(null);
        }
        
        /// <summary>
        /// Text equality shares the Selectable equality body line for line, so a change to the
        /// shape of one comparison stub must be repeated for every name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Equality()
        {
            Object left = null;
            Object right = null;
            var test = left == right;
            var op_invok = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_invok.Invoke(null, left, right);
            op_invok.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_Text_op_Inequality()
        {
            Object left = null;
            Object right = null;
            var test = left != right;
            var op_invok = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_invok.Invoke(null, left, right);
            op_invok.Invoke(null);
        }

        /// <summary>
        /// Toggle's conversion stub; calling Invoke(null) after Invoke(null, exists) keeps the
        /// shorter argument form referenced for the Object, bool invoker as well.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Implicit()
        {
            Object exists = null;
            var test = (bool)exists;
            var op_invok = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op_invok.Invoke(null, exists);
            op_invok.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Equality()
        {
            Object left = null;
            Object right = null;
            // left == right with both null is true, the opposite of the != stub below, which
            // yields false for the same null pair.
            var test = left == right;
            var op_invok = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_invok.Invoke(null, left, right);
            op_invok.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Inequality()
        {
            Object left = null;
            Object right = null;
            var test = left != right;
            // Changing either type argument would close a different invoker type, so the
            // three-argument call must stay with Object, Object, bool to match the comparison.
            var op_invok = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_invok.Invoke(null, left, right);
            op_invok.Invoke(null);
        }

        /// <summary>
        /// ToggleGroup's trio begins here with the conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit()
        {
            Object exists = null;
            var test = (bool)exists;
            var op_invok = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op_invok.Invoke(null, exists);
            op_invok.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Equality()
        {
            Object left = null;
            Object right = null;
            // Equality for ToggleGroup uses the same null pair and gives true.
            var test = left == right;
            var op_invok = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_invok.Invoke(null, left, right);
            op_invok.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality()
        {
            Object left = null;
            Object right = null;
            var test = left != right;
            var op_invok = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_invok.Invoke(null, left, right);
            op_invok.Invoke(null);
        }

        /// <summary>
        /// BaseMeshEffect starts the mesh effect names, followed by Outline, PositionAsUV1 and
        /// Shadow, each with the same three stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
        {
            Object exists = null;
            var test = (bool)exists;
            var op_invok = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op_invok.Invoke(null, exists);
            op_invok.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
        {
            Object left = null;
            Object right = null;
            var test = left == right;
            var op_invok = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_invok.Invoke(null, left, right);
            op_invok.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
        {
            Object left = null;
            Object right = null;
            var test = left != right;
            var op_invok = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_invok.Invoke(null, left, right);
            op_invok.Invoke(null);
        }

        /// <summary>
        /// Outline conversion stub; its body references only UnityEngine.Object operators and the
        /// invoker type, never Outline itself.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Implicit()
        {
            Object exists = null;
            var test = (bool)exists;
            var op_invok = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op_invok.Invoke(null, exists);
            op_invok.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Equality()
        {
            Object left = null;
            Object right = null;
            var test = left == right;
            var op_invok = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_invok.Invoke(null, left, right);
            op_invok.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Inequality()
        {
            Object left = null;
            Object right = null;
            // Outline inequality on two nulls gives false.
            var test = left != right;
            var op_invok = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_invok.Invoke(null, left, right);
            op_invok.Invoke(null);
        }

        /// <summary>
        /// PositionAsUV1 conversion stub; no object instance is created anywhere in these stubs,
        /// since every operand is a null local.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
        {
            Object exists = null;
            var test = (bool)exists;
            var op_invok = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op_invok.Invoke(null, exists);
            op_invok.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Equality()
        {
            Object left = null;
            Object right = null;
            var test = left == right;
            var op_invok = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_invok.Invoke(null, left, right);
            op_invok.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
        {
            Object left = null;
            Object right = null;
            var test = left != right;
            var op_invok = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_invok.Invoke(null, left, right);
            op_invok.Invoke(null);
        }

        /// <summary>
        /// Shadow's trio ends the mesh effect names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Implicit()
        {
            Object exists = null;
            var test = (bool)exists;
            var op_invok = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op_invok.Invoke(null, exists);
            op_invok.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Equality()
        {
            Object left = null;
            Object right = null;
            var test = left == right;
            var op_invok = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_invok.Invoke(null, left, right);
            op_invok.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Inequality()
        {
            Object left = null;
            Object right = null;
            var test = left != right;
            var op_invok = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_invok.Invoke(null, left, right);
            op_invok.Invoke(null);
        }

        /// <summary>
        /// The UnityEngine.UIElements names begin here with PanelEventHandler and PanelRaycaster;
        /// their bodies still use UnityEngine.Object, which is imported through using UnityEngine.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
        {
            Object exists = null;
            var test = (bool)exists;
            var op_invok = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op_invok.Invoke(null, exists);
            op_invok.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
        {
            Object left = null;
            Object right = null;
            // This is the same equality binding as in the UI stubs: both operands null, the result
            // true, and never read.
            var test = left == right;
            var op_invok = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_invok.Invoke(null, left, right);
            op_invok.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
        {
            Object left = null;
            Object right = null;
            var test = left != right;
            var op_invok = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_invok.Invoke(null, left, right);
            op_invok.Invoke(null);
        }

        /// <summary>
        /// PanelRaycaster's conversion stub, the second and last UIElements name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
        {
            Object exists = null;
            var test = (bool)exists;
            var op_invok = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op_invok.Invoke(null, exists);
            op_invok.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
        {
            Object left = null;
            Object right = null;
            var test = left == right;
            var op_invok = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_invok.Invoke(null, left, right);
            op_invok.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
        {
            Object left = null;
            Object right = null;
            var test = left != right;
            var op_invok = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_invok.Invoke(null, left, right);
            op_invok.Invoke(null);
        }

        /// <summary>
        /// The UnityEngine.EventSystems names start here and run through Physics2DRaycaster at the
        /// end.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
        {
            Object exists = null;
            // As in every conversion stub, casting the null exists yields false.
            var test = (bool)exists;
            var op_invok = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op_invok.Invoke(null, exists);
            op_invok.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality()
        {
            Object left = null;
            Object right = null;
            var test = left == right;
            var op_invok = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_invok.Invoke(null, left, right);
            op_invok.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
        {
            Object left = null;
            Object right = null;
            var test = left != right;
            var op_invok = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_invok.Invoke(null, left, right);
            op_invok.Invoke(null);
        }

        /// <summary>
        /// The EventTrigger conversion stub has the same body as the EventSystem one above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
        {
            Object exists = null;
            var test = (bool)exists;
            var op_invok = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op_invok.Invoke(null, exists);
            op_invok.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
        {
            Object left = null;
            Object right = null;
            var test = left == right;
            var op_invok = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_invok.Invoke(null, left, right);
            op_invok.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
        {
            Object left = null;
            Object right = null;
            var test = left != right;
            var op_invok = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_invok.Invoke(null, left, right);
            op_invok.Invoke(null);
        }

        /// <summary>
        /// BaseInput trio; the body still introduces no BaseInput value, only Object locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
        {
            Object exists = null;
            var test = (bool)exists;
            var op_invok = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op_invok.Invoke(null, exists);
            op_invok.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality()
        {
            Object left = null;
            Object right = null;
            var test = left == right;
            var op_invok = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_invok.Invoke(null, left, right);
            op_invok.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
        {
            Object left = null;
            Object right = null;
            var test = left != right;
            var op_invok = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_invok.Invoke(null, left, right);
            op_invok.Invoke(null);
        }

        /// <summary>
        /// Input module names follow in the order BaseInputModule, PointerInputModule,
        /// StandaloneInputModule, each with the same three stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
        {
            Object exists = null;
            var test = (bool)exists;
            var op_invok = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op_invok.Invoke(null, exists);
            op_invok.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
        {
            Object left = null;
            Object right = null;
            var test = left == right;
            var op_invok = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_invok.Invoke(null, left, right);
            op_invok.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
        {
            Object left = null;
            Object right = null;
            var test = left != right;
            var op_invok = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_invok.Invoke(null, left, right);
            op_invok.Invoke(null);
        }

        /// <summary>
        /// PointerInputModule stubs; as in every comparison stub, the invoker there takes Object,
        /// Object, bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
        {
            Object exists = null;
            var test = (bool)exists;
            var op_invok = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op_invok.Invoke(null, exists);
            op_invok.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
        {
            Object left = null;
            Object right = null;
            var test = left == right;
            var op_invok = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_invok.Invoke(null, left, right);
            op_invok.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
        {
            Object left = null;
            Object right = null;
            var test = left != right;
            var op_invok = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_invok.Invoke(null, left, right);
            op_invok.Invoke(null);
        }

        /// <summary>
        /// StandaloneInputModule conversion stub; its invoker, with Object and bool, is the same
        /// closed type built by every conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
        {
            Object exists = null;
            var test = (bool)exists;
            var op_invok = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op_invok.Invoke(null, exists);
            op_invok.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
        {
            Object left = null;
            Object right = null;
            var test = left == right;
            var op_invok = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_invok.Invoke(null, left, right);
            op_invok.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
        {
            Object left = null;
            Object right = null;
            var test = left != right;
            var op_invok = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_invok.Invoke(null, left, right);
            op_invok.Invoke(null);
        }

        /// <summary>
        /// The raycaster names close the list: BaseRaycaster with all three stubs, then
        /// Physics2DRaycaster.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
        {
            Object exists = null;
            var test = (bool)exists;
            var op_invok = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op_invok.Invoke(null, exists);
            op_invok.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
        {
            Object left = null;
            Object right = null;
            var test = left == right;
            var op_invok = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_invok.Invoke(null, left, right);
            op_invok.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
        {
            Object left = null;
            Object right = null;
            var test = left != right;
            var op_invok = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_invok.Invoke(null, left, right);
            op_invok.Invoke(null);
        }

        /// <summary>
        /// Physics2DRaycaster conversion stub, matching every earlier conversion body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
        {
            Object exists = null;
            var test = (bool)exists;
            var op_invok = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op_invok.Invoke(null, exists);
            op_invok.Invoke(null);
        }
        
        /// <summary>
        /// The last stub has the same equality body as the others; with both locals null, its
        /// direct comparison gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
        {
            Object left = null;
            Object right = null;
            var test = left == right;
            var op_invok = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_invok.Invoke(null, left, right);
            op_invok.Invoke(null);
        }
    }
}
