/*
 * Keeps UnityEngine.Object's equality, inequality and bool-conversion operators reachable in
 * ahead-of-time compiled builds, along with the StaticFunctionInvoker instantiations that wrap
 * them. Each [Preserve] method is named after a 2D physics or sprite type, but it declares its
 * operands as UnityEngine.Object, because those operators are declared there and apply to every
 * derived type. Each body evaluates its operator once on null locals, builds a
 * StaticFunctionInvoker whose type arguments match that operator, and then calls Invoke in two
 * argument shapes. No method returns or stores anything, and none depends on another method or on
 * the order of calls; what each one contributes is what its body references.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve, from UnityEngine.Scripting, tells Unity's code stripping to keep this method,
        /// so the operator and invoker members its body references are kept along with it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Equality()
        {
            // Both operands are null UnityEngine.Object locals. Only their static type matters,
            // because it decides which operator and which generic arguments get bound, and a null
            // value needs no live object to exist.
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            // Because both operands are typed UnityEngine.Object, == binds to that class's
            // overloaded operator rather than to plain reference equality, so op_Equality enters
            // this method's references. For the two nulls here the operator yields true.
            bool r0 = a0 == a1;
            // The three type arguments mirror op_Equality's signature: two UnityEngine.Object
            // parameters and a Boolean result. That makes this closed StaticFunctionInvoker type
            // the one kept, and changing any argument would reference a different instantiation.
            // The constructor receives null, not a method.
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // This call passes the two typed operands after a null first argument, and the next
            // call passes only the null, so the body references Invoke in both argument shapes on
            // this closed type.
            f0.Invoke(null, a0, a1);
            f0.Invoke(null);
        }

        /// <summary>
        /// This method mirrors the equality method above. The operator differs, but the invoker
        /// type is the same closed instantiation, because != on UnityEngine.Object has the same
        /// shape of two Objects to a Boolean.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            // != binds to UnityEngine.Object's inequality operator, which is a separate member
            // from ==, so it needs its own reference here. With both operands null, it yields
            // false.
            bool r0 = a0 != a1;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            f0.Invoke(null, a0, a1);
            f0.Invoke(null);
        }

        /// <summary>
        /// SpringJoint2D starts the three-method pattern that repeats for each later type name:
        /// bool conversion, equality, then inequality. The AnchoredJoint2D group above has only the
        /// two comparisons.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            // The cast syntax calls UnityEngine.Object's implicit bool operator, which C# also
            // applies to an explicit cast. On a null reference that operator returns false, so
            // this line completes without throwing.
            System.Boolean r0 = (System.Boolean)a0;
            // Here there are two type arguments, one UnityEngine.Object parameter and a Boolean
            // result, matching the conversion operator. This is a different closed type from the
            // three-argument invoker used by the comparison methods.
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Only one operand follows the null first argument, matching the single parameter of
            // the conversion operator.
            f0.Invoke(null, a0);
            f0.Invoke(null);
        }

        /// <summary>
        /// The comparison pair for SpringJoint2D repeats the AnchoredJoint2D bodies statement for
        /// statement; only the method names differ.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            bool r0 = a0 == a1;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            f0.Invoke(null, a0, a1);
            f0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            bool r0 = a0 != a1;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            f0.Invoke(null, a0, a1);
            f0.Invoke(null);
        }

        /// <summary>
        /// The type named in a method's name never reaches its body. DistanceJoint2D appears
        /// nowhere in the body, and every operand is still typed UnityEngine.Object, so this group
        /// binds exactly the same operators as the SpringJoint2D group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            System.Boolean r0 = (System.Boolean)a0;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            f0.Invoke(null, a0);
            f0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            bool r0 = a0 == a1;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            f0.Invoke(null, a0, a1);
            f0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            bool r0 = a0 != a1;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            f0.Invoke(null, a0, a1);
            f0.Invoke(null);
        }

        /// <summary>
        /// Each method is public, static, void and takes no parameters, so it can be kept without
        /// any setup. It reads and writes no fields of AotStubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            System.Boolean r0 = (System.Boolean)a0;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            f0.Invoke(null, a0);
            f0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            bool r0 = a0 == a1;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            f0.Invoke(null, a0, a1);
            f0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            bool r0 = a0 != a1;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            f0.Invoke(null, a0, a1);
            f0.Invoke(null);
        }

        /// <summary>
        /// Removing [Preserve] here would make this method itself a candidate for stripping, and
        /// the references in its body would go with it unless some other kept code also uses them.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint2D_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            System.Boolean r0 = (System.Boolean)a0;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            f0.Invoke(null, a0);
            f0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_HingeJoint2D_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            bool r0 = a0 == a1;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            f0.Invoke(null, a0, a1);
            f0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_HingeJoint2D_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            bool r0 = a0 != a1;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            f0.Invoke(null, a0, a1);
            f0.Invoke(null);
        }

        /// <summary>
        /// Nothing in the shown code calls these methods by name. A method's body, not its name,
        /// decides which operator and invoker instantiation it references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            System.Boolean r0 = (System.Boolean)a0;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            f0.Invoke(null, a0);
            f0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            bool r0 = a0 == a1;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            f0.Invoke(null, a0, a1);
            f0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            bool r0 = a0 != a1;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            f0.Invoke(null, a0, a1);
            f0.Invoke(null);
        }

        /// <summary>
        /// The four statements in each body do not depend on one another's results. Each reads only
        /// the null operands, so their order does not change what is referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            System.Boolean r0 = (System.Boolean)a0;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            f0.Invoke(null, a0);
            f0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            bool r0 = a0 == a1;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            f0.Invoke(null, a0, a1);
            f0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            bool r0 = a0 != a1;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            f0.Invoke(null, a0, a1);
            f0.Invoke(null);
        }

        /// <summary>
        /// TargetJoint2D follows the same three-method pattern. Its conversion body again uses the
        /// two-argument invoker, and its comparison bodies use the three-argument one.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TargetJoint2D_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            System.Boolean r0 = (System.Boolean)a0;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            f0.Invoke(null, a0);
            f0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TargetJoint2D_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            bool r0 = a0 == a1;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            f0.Invoke(null, a0, a1);
            f0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TargetJoint2D_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            bool r0 = a0 != a1;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            f0.Invoke(null, a0, a1);
            f0.Invoke(null);
        }

        /// <summary>
        /// A new method added for another UnityEngine.Object type would only need the same three
        /// bodies. The operators bound stay those declared on UnityEngine.Object, whatever derived
        /// type the name mentions.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint2D_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            System.Boolean r0 = (System.Boolean)a0;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            f0.Invoke(null, a0);
            f0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_FixedJoint2D_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            bool r0 = a0 == a1;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            f0.Invoke(null, a0, a1);
            f0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_FixedJoint2D_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            bool r0 = a0 != a1;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            f0.Invoke(null, a0, a1);
            f0.Invoke(null);
        }

        /// <summary>
        /// WheelJoint2D is the last joint name in this file; the groups after it name effector and
        /// other 2D physics types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelJoint2D_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            System.Boolean r0 = (System.Boolean)a0;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            f0.Invoke(null, a0);
            f0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WheelJoint2D_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            bool r0 = a0 == a1;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            f0.Invoke(null, a0, a1);
            f0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WheelJoint2D_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            bool r0 = a0 != a1;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            f0.Invoke(null, a0, a1);
            f0.Invoke(null);
        }

        /// <summary>
        /// From Effector2D onward the names move from joints to effectors, yet the bodies are
        /// unchanged, and UnityEngine.Object is still the only type they mention.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Effector2D_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            System.Boolean r0 = (System.Boolean)a0;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            f0.Invoke(null, a0);
            f0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Effector2D_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            bool r0 = a0 == a1;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            f0.Invoke(null, a0, a1);
            f0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Effector2D_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            bool r0 = a0 != a1;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            f0.Invoke(null, a0, a1);
            f0.Invoke(null);
        }

        /// <summary>
        /// As in every conversion method here, the cast on a null operand yields false, and the
        /// invoker's type arguments are UnityEngine.Object and Boolean.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            System.Boolean r0 = (System.Boolean)a0;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            f0.Invoke(null, a0);
            f0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            bool r0 = a0 == a1;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            f0.Invoke(null, a0, a1);
            f0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            bool r0 = a0 != a1;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            f0.Invoke(null, a0, a1);
            f0.Invoke(null);
        }

        /// <summary>
        /// BuoyancyEffector2D repeats the effector pattern. Each of its three bodies references one
        /// UnityEngine.Object operator and one Invoke in each of the two shapes.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            System.Boolean r0 = (System.Boolean)a0;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            f0.Invoke(null, a0);
            f0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            bool r0 = a0 == a1;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            f0.Invoke(null, a0, a1);
            f0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            bool r0 = a0 != a1;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            f0.Invoke(null, a0, a1);
            f0.Invoke(null);
        }

        /// <summary>
        /// The PointEffector2D group binds the same members as the AreaEffector2D group, so it adds
        /// no new instantiation beyond what those bodies already reference.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PointEffector2D_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            System.Boolean r0 = (System.Boolean)a0;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            f0.Invoke(null, a0);
            f0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_PointEffector2D_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            bool r0 = a0 == a1;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            f0.Invoke(null, a0, a1);
            f0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_PointEffector2D_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            bool r0 = a0 != a1;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            f0.Invoke(null, a0, a1);
            f0.Invoke(null);
        }

        /// <summary>
        /// Because C# operators are static and resolved from the operand types, the
        /// PlatformEffector2D name cannot make these lines bind a different operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            System.Boolean r0 = (System.Boolean)a0;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            f0.Invoke(null, a0);
            f0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            bool r0 = a0 == a1;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            f0.Invoke(null, a0, a1);
            f0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            bool r0 = a0 != a1;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            f0.Invoke(null, a0, a1);
            f0.Invoke(null);
        }

        /// <summary>
        /// Equality on two null operands is true and inequality is false, as in every comparison
        /// pair in this file.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            System.Boolean r0 = (System.Boolean)a0;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            f0.Invoke(null, a0);
            f0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            bool r0 = a0 == a1;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            f0.Invoke(null, a0, a1);
            f0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            bool r0 = a0 != a1;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            f0.Invoke(null, a0, a1);
            f0.Invoke(null);
        }

        /// <summary>
        /// PhysicsUpdateBehaviour2D gets the same three bodies. The bodies never cast to the named
        /// type, so none of its members are referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            System.Boolean r0 = (System.Boolean)a0;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            f0.Invoke(null, a0);
            f0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            bool r0 = a0 == a1;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            f0.Invoke(null, a0, a1);
            f0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            bool r0 = a0 != a1;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            f0.Invoke(null, a0, a1);
            f0.Invoke(null);
        }

        /// <summary>
        /// The ConstantForce2D group again uses null operands, so no component instance is needed
        /// for the operator lines to be evaluated.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            System.Boolean r0 = (System.Boolean)a0;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            f0.Invoke(null, a0);
            f0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            bool r0 = a0 == a1;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            f0.Invoke(null, a0, a1);
            f0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            bool r0 = a0 != a1;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            f0.Invoke(null, a0, a1);
            f0.Invoke(null);
        }

        /// <summary>
        /// PhysicsMaterial2D is an asset type rather than a component, but it also derives from
        /// UnityEngine.Object, so the same three operators apply to it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            System.Boolean r0 = (System.Boolean)a0;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            f0.Invoke(null, a0);
            f0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            bool r0 = a0 == a1;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            f0.Invoke(null, a0, a1);
            f0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            bool r0 = a0 != a1;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            f0.Invoke(null, a0, a1);
            f0.Invoke(null);
        }

        /// <summary>
        /// SpriteMask, the last entry, has only the bool conversion method; there are no equality
        /// or inequality methods for it in this file.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Implicit()
        {
            // The conversion body ends the file with the same null operand, implicit bool cast,
            // and two-argument invoker as every earlier conversion method.
            UnityEngine.Object a0 = null;
            System.Boolean r0 = (System.Boolean)a0;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            f0.Invoke(null, a0);
            f0.Invoke(null);
        }

    }
}
