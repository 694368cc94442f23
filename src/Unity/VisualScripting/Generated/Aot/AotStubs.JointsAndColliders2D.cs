/*
 * Holds parameterless static stub methods, each marked [Preserve], whose bodies reference Unity
 * operators and generic invoker instantiations so that this code is present in an ahead-of-time
 * compiled build. Each body applies an equality, inequality or bool conversion operator to default
 * values and discards the result. It then constructs a StaticFunctionInvoker closed over that
 * operator's parameter and return types and calls two of its Invoke overloads. Apart from the
 * RaycastHit2D stub, every operand is typed UnityEngine.Object, so the type in a method's name
 * does not change which operator or invoker type it references. The methods share no state and
 * need no call order, since each builds its own locals and invoker.
 */
using System;
using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] is UnityEngine.Scripting.PreserveAttribute, which keeps this method through
        /// Unity's managed code stripping. Because the method stays, everything its body references
        /// stays too: the operator, the closed generic invoker type, its constructor and the Invoke
        /// overloads called below. Removing the attribute would let the linker drop the method, and
        /// with it those references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider_op_Equality()
        {
            // Both locals are declared as UnityEngine.Object rather than BoxCollider, because the
            // equality operator is declared on UnityEngine.Object and inherited by every component
            // type. default for a reference type is null, so both operands here are null.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The discard forces the compiler to emit a call to UnityEngine.Object's overloaded
            // operator== instead of a plain reference comparison. With two null operands Unity's
            // equality yields true, but the value is thrown away; only the emitted call matters.
            _ = arg0 == arg1;
            // The type arguments mirror the operator's signature: two UnityEngine.Object
            // parameters and a bool result. null is passed to the constructor, and the instance
            // exists so that this closed generic type and its members appear in compiled code.
            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // This overload takes a target followed by the two arguments. The target is null
            // because the operator being mirrored is static and has no instance.
            instance.Invoke(null, arg0, arg1);
            // Calling the overload that takes only a target brings this overload of the same
            // closed type into the build as well. Keeping both calls matters if the invoker is
            // later used through either overload.
            instance.Invoke(null);
        }

        /// <summary>
        /// The inequality stub mirrors the equality stub above. operator!= has the same two-Object,
        /// bool signature, so it reuses the same StaticFunctionInvoker type arguments.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // For two null operands Unity's operator!= yields false, the inverse of the equality
            // result traced above. The result is again discarded.
            _ = arg0 != arg1;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, arg0, arg1);
            instance.Invoke(null);
        }

        /// <summary>
        /// The conversion referenced here is UnityEngine.Object's implicit operator bool, which
        /// SphereCollider inherits. The name carries the component type, but the operand type is
        /// what the compiler binds against.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SphereCollider_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // The cast syntax invokes the implicit bool conversion explicitly so the call is
            // emitted. On a null Object, Unity's conversion yields false; it also yields false for
            // an object that has been destroyed.
            _ = (bool)arg0;
            // A one-argument operator needs the two-type-argument invoker: one UnityEngine.Object
            // parameter and a bool result. This is a different closed type from the three-argument
            // invoker used by the equality stubs.
            var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The target stays null and arg0 is passed as the single operand, matching the
            // one-parameter conversion operator.
            instance.Invoke(null, arg0);
            instance.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SphereCollider_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, arg0, arg1);
            instance.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SphereCollider_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, arg0, arg1);
            instance.Invoke(null);
        }

        /// <summary>
        /// From here on, each component type gets the same three-stub group of conversion, equality
        /// and inequality, in that order. The order has no effect, since no stub calls another or
        /// reads anything another writes.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // Same conversion as in the SphereCollider stub. A default UnityEngine.Object local
            // converts to false, and the result is discarded.
            _ = (bool)arg0;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            instance.Invoke(null, arg0);
            instance.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_ConstantForce_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, arg0, arg1);
            instance.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_ConstantForce_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, arg0, arg1);
            instance.Invoke(null);
        }

        /// <summary>
        /// The Joint stubs repeat the Object-typed pattern. Adding a stub for a new component type
        /// means copying the group with the operand types left as UnityEngine.Object, since that is
        /// where these operators are declared.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            instance.Invoke(null, arg0);
            instance.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Joint_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Equality on two default operands again binds to UnityEngine.Object's operator==.
            // Both locals are null, so the comparison would return true if it were kept.
            _ = arg0 == arg1;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, arg0, arg1);
            instance.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Joint_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, arg0, arg1);
            instance.Invoke(null);
        }

        /// <summary>
        /// HingeJoint's group is identical in body to Joint's. Only the method name differs, so the
        /// set of referenced members in the build is unchanged by it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            instance.Invoke(null, arg0);
            instance.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_HingeJoint_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, arg0, arg1);
            instance.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_HingeJoint_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, arg0, arg1);
            instance.Invoke(null);
        }

        /// <summary>
        /// The SpringJoint stubs again use UnityEngine.Object operands and the same two invoker
        /// shapes: two type arguments for the conversion and three for the comparisons.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            instance.Invoke(null, arg0);
            instance.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SpringJoint_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, arg0, arg1);
            instance.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SpringJoint_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, arg0, arg1);
            instance.Invoke(null);
        }

        /// <summary>
        /// The FixedJoint stubs keep the same layout, with the conversion first and then equality
        /// and inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            instance.Invoke(null, arg0);
            instance.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_FixedJoint_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, arg0, arg1);
            instance.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_FixedJoint_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, arg0, arg1);
            instance.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            instance.Invoke(null, arg0);
            instance.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, arg0, arg1);
            instance.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, arg0, arg1);
            instance.Invoke(null);
        }

        /// <summary>
        /// ConfigurableJoint's conversion stub closes the invoker over UnityEngine.Object and bool,
        /// like every Object-typed conversion stub in this class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            instance.Invoke(null, arg0);
            instance.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, arg0, arg1);
            instance.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, arg0, arg1);
            instance.Invoke(null);
        }



        /// <summary>
        /// RaycastHit2D is a struct with its own implicit bool conversion, so it is the one stub
        /// whose invoker is closed over a value type. Ahead-of-time compilers share generic code
        /// across reference-type arguments but need separate code for each value-type argument.
        /// That makes this instantiation distinct from all the UnityEngine.Object ones.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RaycastHit2D_op_Implicit()
        {
            // default for this struct is a zero-filled value, not null, so the operand exists even
            // though no raycast produced it.
            UnityEngine.RaycastHit2D arg0 = default;
            // A zero-filled hit carries no collider, so the conversion on this value reports
            // false. The result is discarded like the others.
            _ = (bool)arg0;
            // The type arguments are RaycastHit2D and bool, matching the struct's conversion
            // operator signature.
            var instance = new StaticFunctionInvoker<UnityEngine.RaycastHit2D, bool>(null);
            // Passing the struct by value with a null target mirrors how the Object-typed stubs
            // call the static operator.
            instance.Invoke(null, arg0);
            instance.Invoke(null);
        }

        /// <summary>
        /// Rigidbody2D's conversion stub returns to UnityEngine.Object operands. Its body is the
        /// same as the 3D component stubs above it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            instance.Invoke(null, arg0);
            instance.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Two null UnityEngine.Object operands compare equal under Unity's operator==. As
            // before, only the emitted call is needed, not its result.
            _ = arg0 == arg1;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, arg0, arg1);
            instance.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, arg0, arg1);
            instance.Invoke(null);
        }

        /// <summary>
        /// The Collider2D group starts the run of 2D collider types. Each of these stubs binds to
        /// UnityEngine.Object's operators rather than to anything declared on the 2D collider
        /// class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            instance.Invoke(null, arg0);
            instance.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Collider2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, arg0, arg1);
            instance.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Collider2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, arg0, arg1);
            instance.Invoke(null);
        }

        /// <summary>
        /// CustomCollider2D's stubs follow the same three-method layout, with UnityEngine.Object
        /// operands throughout.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CustomCollider2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            instance.Invoke(null, arg0);
            instance.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CustomCollider2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, arg0, arg1);
            instance.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CustomCollider2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, arg0, arg1);
            instance.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            instance.Invoke(null, arg0);
            instance.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Equality on two default operands again dispatches to the Object operator, whatever
            // collider type the method name gives.
            _ = arg0 == arg1;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, arg0, arg1);
            instance.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, arg0, arg1);
            instance.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            instance.Invoke(null, arg0);
            instance.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, arg0, arg1);
            instance.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, arg0, arg1);
            instance.Invoke(null);
        }

        /// <summary>
        /// The EdgeCollider2D stubs use the same invoker type arguments as every other Object-typed
        /// stub, so they reference no new closed generic type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            instance.Invoke(null, arg0);
            instance.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, arg0, arg1);
            instance.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, arg0, arg1);
            instance.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_BoxCollider2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            instance.Invoke(null, arg0);
            instance.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_BoxCollider2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, arg0, arg1);
            instance.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_BoxCollider2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, arg0, arg1);
            instance.Invoke(null);
        }

        /// <summary>
        /// PolygonCollider2D's conversion stub follows the same pattern: a null operand yields
        /// false, and the result is discarded.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            instance.Invoke(null, arg0);
            instance.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, arg0, arg1);
            instance.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, arg0, arg1);
            instance.Invoke(null);
        }

        /// <summary>
        /// The CompositeCollider2D group ends the 2D collider stubs. It keeps the conversion,
        /// equality and inequality order used throughout.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            instance.Invoke(null, arg0);
            instance.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, arg0, arg1);
            instance.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, arg0, arg1);
            instance.Invoke(null);
        }


        /// <summary>
        /// The Joint2D group repeats the Object-typed pattern for 2D joints. Its equality and
        /// inequality stubs share the three-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            instance.Invoke(null, arg0);
            instance.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Joint2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // With both operands null the comparison would be true. The discard keeps the operator
            // call in compiled code without using its value.
            _ = arg0 == arg1;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, arg0, arg1);
            instance.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Joint2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, arg0, arg1);
            instance.Invoke(null);
        }

        /// <summary>
        /// AnchoredJoint2D's conversion stub is the last member of this partial class. Like the
        /// others, it references UnityEngine.Object's implicit bool conversion and the
        /// two-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The target stays null because the mirrored conversion is static, and arg0 is the
            // default null operand.
            instance.Invoke(null, arg0);
            instance.Invoke(null);
        }
    }
}
