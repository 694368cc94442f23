/*
 * Each method applies one UnityEngine.Object operator (equality, inequality or the implicit bool
 * conversion) directly, then builds a matching StaticFunctionInvoker and calls Invoke on it. The
 * methods take no input and return nothing, and every operand is null. What matters is that the
 * operator and the generic invoker type are referenced in compiled code, not the values produced.
 * The methods share no state and need no call order.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// PreserveAttribute keeps this method, and so the references inside it, from being removed
        /// when unused code is stripped from a build.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
        {
            // Null operands are enough because only the reference to the operator matters; every
            // method below uses null operands the same way.
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            // The type arguments mirror the operator's signature: two UnityEngine.Object operands
            // and a bool result.
            var i_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Invoke is called once with the operands and once with only a default first argument,
            // so both call shapes are referenced for this generic type.
            i_UnityEngine_Object_UnityEngine_Object.Invoke(default, left, right);
            i_UnityEngine_Object_UnityEngine_Object.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
        {
            UnityEngine.Object value = null;
            // The cast to bool goes through UnityEngine.Object's implicit bool operator, which
            // yields false for a null value.
            bool result = (bool)value;
            var i_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i_UnityEngine_Object.Invoke(default, value);
            i_UnityEngine_Object.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            var i_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i_UnityEngine_Object_UnityEngine_Object.Invoke(default, left, right);
            i_UnityEngine_Object_UnityEngine_Object.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            var i_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i_UnityEngine_Object_UnityEngine_Object.Invoke(default, left, right);
            i_UnityEngine_Object_UnityEngine_Object.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool result = (bool)value;
            // Only two type arguments are needed here, since the conversion takes one operand and
            // returns bool.
            var i_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i_UnityEngine_Object.Invoke(default, value);
            i_UnityEngine_Object.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            var i_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i_UnityEngine_Object_UnityEngine_Object.Invoke(default, left, right);
            i_UnityEngine_Object_UnityEngine_Object.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            var i_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i_UnityEngine_Object_UnityEngine_Object.Invoke(default, left, right);
            i_UnityEngine_Object_UnityEngine_Object.Invoke(default);
        }
    }
}
