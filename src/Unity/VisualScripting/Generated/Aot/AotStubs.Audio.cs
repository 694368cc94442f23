/*
 * Puts calls to Unity's UnityEngine.Object bool conversion, == and != operators into ordinary
 * compiled code, with three methods for each Unity type named in a method. It also puts in
 * matching closed StaticFunctionInvoker generic types and their Invoke calls. Each method carries
 * Unity's PreserveAttribute, so managed code stripping keeps it. In each, the operator is first
 * applied to default (null) operands and its result discarded. Then an invoker is built whose type
 * arguments follow that operator's signature, and Invoke is called twice. No state is shared
 * between the methods and none calls another.
 */
using UnityEngine;
using System;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The attribute keeps this method through Unity's managed code stripping, and with it
        /// every operator call and generic instantiation in its body. Without the attribute, the
        /// linker may remove the method and those references together.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Animations_LookAtConstraint_op_Implicit()
        {
            // The target-typed default literal yields null for this reference type, so every
            // operand built in this file starts as null.
            UnityEngine.Object reg = default;
            // The cast result is discarded, but the explicit cast still compiles to a call of
            // UnityEngine.Object's conversion operator. That call is what places the operator in
            // the compiled body. With reg null, the conversion returns false.
            _ = (bool)reg;
            // The two type arguments follow the conversion's shape: one UnityEngine.Object input
            // and a bool result. Changing either one would reference a different closed generic
            // type from the one matching the operator.
            var ext = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The first argument is null and reg fills the single UnityEngine.Object slot, so this
            // call matches the invoker's type arguments one for one.
            ext.Invoke(null, reg);
            // Invoke is called again with only the null first argument, so this call form is also
            // referenced for the same type arguments.
            ext.Invoke(null);
        }

        /// <summary>
        /// Same pattern as the conversion method above, but for ==. It takes two operands, so the
        /// invoker gets three type arguments instead of two.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Animations_LookAtConstraint_op_Equality()
        {
            UnityEngine.Object lhs = default(UnityEngine.Object);
            UnityEngine.Object rhs = default(UnityEngine.Object);
            // Both operands are typed UnityEngine.Object, so this binds to the equality operator
            // declared on UnityEngine.Object whatever type the method name carries. Both are null
            // here, so the discarded result is true.
            _ = lhs == rhs;
            // The type arguments read as two UnityEngine.Object operands followed by the bool
            // result, in the same order as the operator's parameters.
            var ext = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Both operands are passed after the null first argument, in the same lhs-then-rhs
            // order the operator used above.
            ext.Invoke(null, lhs, rhs);
            ext.Invoke(null);
        }

        /// <summary>
        /// This mirrors the equality method. != is its own operator method, so it needs its own
        /// call and cannot rely on the == call above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Animations_LookAtConstraint_op_Inequality()
        {
            UnityEngine.Object lhs = default(UnityEngine.Object);
            UnityEngine.Object rhs = default(UnityEngine.Object);
            // With lhs and rhs both null, UnityEngine.Object's != returns false, the inverse of
            // the equality result in the method above.
            _ = lhs != rhs;
            // The invoker type matches the equality method's exactly, since != has the same
            // two-operand, bool-result signature.
            var ext = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ext.Invoke(null, lhs, rhs);
            ext.Invoke(null);
        }

        /// <summary>
        /// The body is identical to the LookAtConstraint conversion method. Only the method name
        /// differs, so each name gets its own preserved method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Animations_ParentConstraint_op_Implicit()
        {
            // reg is set with the target-typed default here. From the AssetBundle methods on, the
            // locals are named exists and use default(UnityEngine.Object), which gives the same
            // null.
            UnityEngine.Object reg = default;
            _ = (bool)reg;
            var ext = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ext.Invoke(null, reg);
            ext.Invoke(null);
        }

        /// <summary>
        /// The equality call again binds to UnityEngine.Object's operator, because the operands are
        /// declared as UnityEngine.Object rather than ParentConstraint.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Animations_ParentConstraint_op_Equality()
        {
            UnityEngine.Object lhs = default(UnityEngine.Object);
            UnityEngine.Object rhs = default(UnityEngine.Object);
            _ = lhs == rhs;
            var ext = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ext.Invoke(null, lhs, rhs);
            ext.Invoke(null);
        }

        /// <summary>
        /// The inequality counterpart for ParentConstraint, with the same null operands and the
        /// same three-argument invoker type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Animations_ParentConstraint_op_Inequality()
        {
            UnityEngine.Object lhs = default(UnityEngine.Object);
            UnityEngine.Object rhs = default(UnityEngine.Object);
            _ = lhs != rhs;
            var ext = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ext.Invoke(null, lhs, rhs);
            ext.Invoke(null);
        }

        /// <summary>
        /// The conversion method for AssetBundle. It repeats the earlier pattern, with the local
        /// now named exists and given an explicit default(UnityEngine.Object).
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AssetBundle_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            // Unity's bool conversion returns false both for null and for an object whose native
            // side has been destroyed. Only the null case can arise here, since exists is never
            // assigned.
            _ = (bool)exists;
            var ext = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ext.Invoke(null, exists);
            ext.Invoke(null);
        }

        /// <summary>
        /// The equality method for AssetBundle. Because its operands are typed as
        /// UnityEngine.Object, it references the same operator as every other equality method here.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AssetBundle_op_Equality()
        {
            UnityEngine.Object lhs = default(UnityEngine.Object);
            UnityEngine.Object rhs = default(UnityEngine.Object);
            _ = lhs == rhs;
            var ext = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ext.Invoke(null, lhs, rhs);
            ext.Invoke(null);
        }

        /// <summary>
        /// The inequality method for AssetBundle, with the same shape as the ParentConstraint one.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AssetBundle_op_Inequality()
        {
            UnityEngine.Object lhs = default(UnityEngine.Object);
            UnityEngine.Object rhs = default(UnityEngine.Object);
            _ = lhs != rhs;
            var ext = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ext.Invoke(null, lhs, rhs);
            ext.Invoke(null);
        }

        /// <summary>
        /// The conversion method for AssetBundleManifest. The conversion operator, the invoker type
        /// and both Invoke call forms are the same as in the AssetBundle methods.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AssetBundleManifest_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            _ = (bool)exists;
            var ext = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ext.Invoke(null, exists);
            ext.Invoke(null);
        }

        /// <summary>
        /// The equality method for AssetBundleManifest. Two null UnityEngine.Object operands again
        /// give true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AssetBundleManifest_op_Equality()
        {
            UnityEngine.Object lhs = default(UnityEngine.Object);
            UnityEngine.Object rhs = default(UnityEngine.Object);
            _ = lhs == rhs;
            var ext = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ext.Invoke(null, lhs, rhs);
            ext.Invoke(null);
        }

        /// <summary>
        /// The inequality method for AssetBundleManifest. It needs the same two operands and three
        /// type arguments as its equality partner.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AssetBundleManifest_op_Inequality()
        {
            UnityEngine.Object lhs = default(UnityEngine.Object);
            UnityEngine.Object rhs = default(UnityEngine.Object);
            _ = lhs != rhs;
            var ext = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ext.Invoke(null, lhs, rhs);
            ext.Invoke(null);
        }

        /// <summary>
        /// The conversion method for AudioSource. The operand's static type is UnityEngine.Object,
        /// so the conversion is looked up on that base class.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AudioSource_op_Implicit()
        {
            // exists is the only operand, and it is passed to the first Invoke call below.
            UnityEngine.Object exists = default(UnityEngine.Object);
            _ = (bool)exists;
            var ext = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ext.Invoke(null, exists);
            ext.Invoke(null);
        }

        /// <summary>
        /// The equality method for AudioSource. Trace: lhs null, rhs null, the operator sees two
        /// missing objects and returns true, and the result is discarded.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AudioSource_op_Equality()
        {
            UnityEngine.Object lhs = default(UnityEngine.Object);
            UnityEngine.Object rhs = default(UnityEngine.Object);
            _ = lhs == rhs;
            var ext = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ext.Invoke(null, lhs, rhs);
            ext.Invoke(null);
        }

        /// <summary>
        /// The inequality method for AudioSource. For the same null inputs it yields false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AudioSource_op_Inequality()
        {
            UnityEngine.Object lhs = default(UnityEngine.Object);
            UnityEngine.Object rhs = default(UnityEngine.Object);
            _ = lhs != rhs;
            var ext = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ext.Invoke(null, lhs, rhs);
            ext.Invoke(null);
        }

        /// <summary>
        /// The conversion, equality and inequality methods for AudioLowPassFilter follow, in the
        /// same order as for every other type here.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AudioLowPassFilter_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            _ = (bool)exists;
            var ext = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ext.Invoke(null, exists);
            ext.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AudioLowPassFilter_op_Equality()
        {
            UnityEngine.Object lhs = default(UnityEngine.Object);
            UnityEngine.Object rhs = default(UnityEngine.Object);
            _ = lhs == rhs;
            var ext = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ext.Invoke(null, lhs, rhs);
            ext.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AudioLowPassFilter_op_Inequality()
        {
            UnityEngine.Object lhs = default(UnityEngine.Object);
            UnityEngine.Object rhs = default(UnityEngine.Object);
            _ = lhs != rhs;
            var ext = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ext.Invoke(null, lhs, rhs);
            ext.Invoke(null);
        }

        /// <summary>
        /// The AudioHighPassFilter trio has the same bodies as the AudioLowPassFilter trio. Only
        /// the method names differ.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AudioHighPassFilter_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            _ = (bool)exists;
            var ext = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ext.Invoke(null, exists);
            ext.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AudioHighPassFilter_op_Equality()
        {
            UnityEngine.Object lhs = default(UnityEngine.Object);
            UnityEngine.Object rhs = default(UnityEngine.Object);
            _ = lhs == rhs;
            // The invoker type is identical for every equality and inequality method in this file,
            // so each of them names the same closed generic type.
            var ext = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ext.Invoke(null, lhs, rhs);
            ext.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AudioHighPassFilter_op_Inequality()
        {
            UnityEngine.Object lhs = default(UnityEngine.Object);
            UnityEngine.Object rhs = default(UnityEngine.Object);
            _ = lhs != rhs;
            var ext = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ext.Invoke(null, lhs, rhs);
            ext.Invoke(null);
        }

        /// <summary>
        /// The conversion method for AudioReverbFilter.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AudioReverbFilter_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            _ = (bool)exists;
            var ext = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ext.Invoke(null, exists);
            ext.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AudioReverbFilter_op_Equality()
        {
            // Two separate locals are declared even though both hold null, so the call passes two
            // distinct operand expressions.
            UnityEngine.Object lhs = default(UnityEngine.Object);
            UnityEngine.Object rhs = default(UnityEngine.Object);
            _ = lhs == rhs;
            var ext = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ext.Invoke(null, lhs, rhs);
            ext.Invoke(null);
        }

        /// <summary>
        /// The inequality method for AudioReverbFilter.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AudioReverbFilter_op_Inequality()
        {
            UnityEngine.Object lhs = default(UnityEngine.Object);
            UnityEngine.Object rhs = default(UnityEngine.Object);
            _ = lhs != rhs;
            var ext = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ext.Invoke(null, lhs, rhs);
            ext.Invoke(null);
        }

        /// <summary>
        /// The AudioClip methods follow, with the conversion first.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AudioClip_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            _ = (bool)exists;
            // This conversion invoker has two type arguments, while the equality and inequality
            // invokers have three, matching the operand counts of the operators they follow.
            var ext = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ext.Invoke(null, exists);
            ext.Invoke(null);
        }

        /// <summary>
        /// The equality method for AudioClip.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AudioClip_op_Equality()
        {
            UnityEngine.Object lhs = default(UnityEngine.Object);
            UnityEngine.Object rhs = default(UnityEngine.Object);
            _ = lhs == rhs;
            var ext = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ext.Invoke(null, lhs, rhs);
            ext.Invoke(null);
        }

        /// <summary>
        /// The inequality method for AudioClip.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AudioClip_op_Inequality()
        {
            UnityEngine.Object lhs = default(UnityEngine.Object);
            UnityEngine.Object rhs = default(UnityEngine.Object);
            _ = lhs != rhs;
            var ext = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ext.Invoke(null, lhs, rhs);
            ext.Invoke(null);
        }

        /// <summary>
        /// The AudioBehaviour methods repeat the pattern without change.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AudioBehaviour_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            _ = (bool)exists;
            var ext = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ext.Invoke(null, exists);
            ext.Invoke(null);
        }

        /// <summary>
        /// The equality method for AudioBehaviour.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AudioBehaviour_op_Equality()
        {
            UnityEngine.Object lhs = default(UnityEngine.Object);
            UnityEngine.Object rhs = default(UnityEngine.Object);
            _ = lhs == rhs;
            var ext = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ext.Invoke(null, lhs, rhs);
            ext.Invoke(null);
        }

        /// <summary>
        /// The inequality method for AudioBehaviour.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AudioBehaviour_op_Inequality()
        {
            UnityEngine.Object lhs = default(UnityEngine.Object);
            UnityEngine.Object rhs = default(UnityEngine.Object);
            _ = lhs != rhs;
            var ext = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ext.Invoke(null, lhs, rhs);
            ext.Invoke(null);
        }

        /// <summary>
        /// The conversion method for AudioListener.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AudioListener_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            _ = (bool)exists;
            var ext = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ext.Invoke(null, exists);
            ext.Invoke(null);
        }

        /// <summary>
        /// The equality method for AudioListener.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AudioListener_op_Equality()
        {
            UnityEngine.Object lhs = default(UnityEngine.Object);
            UnityEngine.Object rhs = default(UnityEngine.Object);
            _ = lhs == rhs;
            var ext = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ext.Invoke(null, lhs, rhs);
            ext.Invoke(null);
        }

        /// <summary>
        /// The inequality method for AudioListener.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AudioListener_op_Inequality()
        {
            UnityEngine.Object lhs = default(UnityEngine.Object);
            UnityEngine.Object rhs = default(UnityEngine.Object);
            _ = lhs != rhs;
            var ext = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ext.Invoke(null, lhs, rhs);
            ext.Invoke(null);
        }

        /// <summary>
        /// The AudioReverbZone methods follow, starting with the conversion.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AudioReverbZone_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            _ = (bool)exists;
            var ext = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ext.Invoke(null, exists);
            ext.Invoke(null);
        }

        /// <summary>
        /// The equality method for AudioReverbZone.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AudioReverbZone_op_Equality()
        {
            UnityEngine.Object lhs = default(UnityEngine.Object);
            UnityEngine.Object rhs = default(UnityEngine.Object);
            _ = lhs == rhs;
            var ext = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ext.Invoke(null, lhs, rhs);
            ext.Invoke(null);
        }

        /// <summary>
        /// The inequality method for AudioReverbZone.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AudioReverbZone_op_Inequality()
        {
            UnityEngine.Object lhs = default(UnityEngine.Object);
            UnityEngine.Object rhs = default(UnityEngine.Object);
            _ = lhs != rhs;
            var ext = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ext.Invoke(null, lhs, rhs);
            ext.Invoke(null);
        }

        /// <summary>
        /// The conversion method for AudioDistortionFilter.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AudioDistortionFilter_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            _ = (bool)exists;
            var ext = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ext.Invoke(null, exists);
            ext.Invoke(null);
        }

        /// <summary>
        /// The equality method for AudioDistortionFilter.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AudioDistortionFilter_op_Equality()
        {
            UnityEngine.Object lhs = default(UnityEngine.Object);
            UnityEngine.Object rhs = default(UnityEngine.Object);
            _ = lhs == rhs;
            var ext = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ext.Invoke(null, lhs, rhs);
            ext.Invoke(null);
        }

        /// <summary>
        /// The inequality method for AudioDistortionFilter.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AudioDistortionFilter_op_Inequality()
        {
            UnityEngine.Object lhs = default(UnityEngine.Object);
            UnityEngine.Object rhs = default(UnityEngine.Object);
            _ = lhs != rhs;
            var ext = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ext.Invoke(null, lhs, rhs);
            ext.Invoke(null);
        }

        /// <summary>
        /// The AudioEchoFilter methods follow.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AudioEchoFilter_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            _ = (bool)exists;
            var ext = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ext.Invoke(null, exists);
            ext.Invoke(null);
        }

        /// <summary>
        /// The equality method for AudioEchoFilter.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AudioEchoFilter_op_Equality()
        {
            UnityEngine.Object lhs = default(UnityEngine.Object);
            UnityEngine.Object rhs = default(UnityEngine.Object);
            _ = lhs == rhs;
            var ext = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ext.Invoke(null, lhs, rhs);
            ext.Invoke(null);
        }

        /// <summary>
        /// The inequality method for AudioEchoFilter.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AudioEchoFilter_op_Inequality()
        {
            UnityEngine.Object lhs = default(UnityEngine.Object);
            UnityEngine.Object rhs = default(UnityEngine.Object);
            _ = lhs != rhs;
            var ext = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ext.Invoke(null, lhs, rhs);
            ext.Invoke(null);
        }

        /// <summary>
        /// The conversion method for AudioChorusFilter.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AudioChorusFilter_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            _ = (bool)exists;
            var ext = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ext.Invoke(null, exists);
            ext.Invoke(null);
        }

        /// <summary>
        /// The equality method for AudioChorusFilter.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AudioChorusFilter_op_Equality()
        {
            UnityEngine.Object lhs = default(UnityEngine.Object);
            UnityEngine.Object rhs = default(UnityEngine.Object);
            _ = lhs == rhs;
            var ext = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ext.Invoke(null, lhs, rhs);
            ext.Invoke(null);
        }

        /// <summary>
        /// The inequality method for AudioChorusFilter.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AudioChorusFilter_op_Inequality()
        {
            UnityEngine.Object lhs = default(UnityEngine.Object);
            UnityEngine.Object rhs = default(UnityEngine.Object);
            _ = lhs != rhs;
            var ext = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ext.Invoke(null, lhs, rhs);
            ext.Invoke(null);
        }

        /// <summary>
        /// WebCamTexture gets the same three methods as the audio types. Its operands are still
        /// typed as UnityEngine.Object, so the referenced operators are unchanged.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WebCamTexture_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            _ = (bool)exists;
            var ext = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ext.Invoke(null, exists);
            ext.Invoke(null);
        }

        /// <summary>
        /// The equality method for WebCamTexture.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WebCamTexture_op_Equality()
        {
            UnityEngine.Object lhs = default(UnityEngine.Object);
            UnityEngine.Object rhs = default(UnityEngine.Object);
            _ = lhs == rhs;
            var ext = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ext.Invoke(null, lhs, rhs);
            ext.Invoke(null);
        }

        /// <summary>
        /// The inequality method for WebCamTexture.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WebCamTexture_op_Inequality()
        {
            UnityEngine.Object lhs = default(UnityEngine.Object);
            UnityEngine.Object rhs = default(UnityEngine.Object);
            _ = lhs != rhs;
            var ext = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ext.Invoke(null, lhs, rhs);
            ext.Invoke(null);
        }

        /// <summary>
        /// These names carry the extra Audio segment from the UnityEngine.Audio namespace. The
        /// bodies match every other conversion method in the file.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Audio_AudioMixer_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            _ = (bool)exists;
            var ext = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ext.Invoke(null, exists);
            ext.Invoke(null);
        }

        /// <summary>
        /// The equality method for AudioMixer.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Audio_AudioMixer_op_Equality()
        {
            UnityEngine.Object lhs = default(UnityEngine.Object);
            UnityEngine.Object rhs = default(UnityEngine.Object);
            _ = lhs == rhs;
            var ext = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ext.Invoke(null, lhs, rhs);
            ext.Invoke(null);
        }

        /// <summary>
        /// The inequality method for AudioMixer.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Audio_AudioMixer_op_Inequality()
        {
            UnityEngine.Object lhs = default(UnityEngine.Object);
            UnityEngine.Object rhs = default(UnityEngine.Object);
            _ = lhs != rhs;
            var ext = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ext.Invoke(null, lhs, rhs);
            ext.Invoke(null);
        }

        /// <summary>
        /// The conversion method for AudioMixerGroup.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            _ = (bool)exists;
            var ext = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ext.Invoke(null, exists);
            ext.Invoke(null);
        }

        /// <summary>
        /// The equality method for AudioMixerGroup.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Equality()
        {
            UnityEngine.Object lhs = default(UnityEngine.Object);
            UnityEngine.Object rhs = default(UnityEngine.Object);
            _ = lhs == rhs;
            var ext = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ext.Invoke(null, lhs, rhs);
            ext.Invoke(null);
        }

        /// <summary>
        /// The inequality method for AudioMixerGroup.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality()
        {
            UnityEngine.Object lhs = default(UnityEngine.Object);
            UnityEngine.Object rhs = default(UnityEngine.Object);
            _ = lhs != rhs;
            var ext = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ext.Invoke(null, lhs, rhs);
            ext.Invoke(null);
        }

        /// <summary>
        /// The conversion method for AudioMixerSnapshot, the last type in the file.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            _ = (bool)exists;
            var ext = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ext.Invoke(null, exists);
            ext.Invoke(null);
        }

        /// <summary>
        /// The equality method for AudioMixerSnapshot.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality()
        {
            UnityEngine.Object lhs = default(UnityEngine.Object);
            UnityEngine.Object rhs = default(UnityEngine.Object);
            _ = lhs == rhs;
            var ext = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ext.Invoke(null, lhs, rhs);
            ext.Invoke(null);
        }

        /// <summary>
        /// The final inequality method. Like the others, it leaves no state behind once it returns.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality()
        {
            UnityEngine.Object lhs = default(UnityEngine.Object);
            UnityEngine.Object rhs = default(UnityEngine.Object);
            _ = lhs != rhs;
            var ext = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ext.Invoke(null, lhs, rhs);
            // As in every method, the second Invoke call passes no UnityEngine.Object operands,
            // only the null first argument.
            ext.Invoke(null);
        }
    }
}
