/*
 * Declares static, parameterless methods on the partial class AotStubs, each marked with Preserve
 * so that Unity's code stripping keeps it, and each referencing UnityEngine.Object's equality
 * operator, inequality operator or conversion to bool together with a matching closed
 * StaticFunctionInvoker type. Every body follows one pattern: declare null UnityEngine.Object
 * locals, apply the operator and discard the result, then build an invoker from a null argument
 * and call Invoke twice, first with the typed arguments and then with only the leading null. No
 * method reads or writes shared state or calls another, so their order does not matter.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{ 
[Preserve]
public partial class AotStubs 
{
/// <summary> Warning stub for method UnityEngine.Networking.PlayerConnection.PlayerConnection.op_Equality(UnityEngine.Object, UnityEngine.Object) </summary>
[Preserve]
public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Equality()
{
	// The default of a reference type is null, so both operands are null references and nothing
	// computed below depends on a live Unity object.
	UnityEngine.Object arg0 = default(UnityEngine.Object);
	UnityEngine.Object arg1 = default(UnityEngine.Object);
	// Both locals are declared as UnityEngine.Object, so this resolves to UnityEngine.Object's own
	// == operator rather than one on the type named in the summary. The discard keeps the
	// expression in compiled code without using its value.
	_ = arg0 == arg1;
	
	// Naming the closed generic StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,
	// bool> in code puts that exact instantiation into the assembly: two Object parameters and a
	// bool result, the same shape as the operator above. The constructor receives only null.
	var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	// The leading null fills the first parameter, and arg0 and arg1 match the two typed
	// parameters, so this binds to the strongly typed Invoke overload.
	invoker0.Invoke(null, arg0, arg1);
	// A lone null cannot satisfy the typed overload, so this call binds to whichever Invoke
	// overload accepts one argument. Both entry points of the instantiation are then referenced,
	// and the result is ignored.
	invoker0.Invoke(null);
	
} 

/// <summary> Warning stub for method UnityEngine.Networking.PlayerConnection.PlayerConnection.op_Inequality(UnityEngine.Object, UnityEngine.Object) </summary>
[Preserve]
public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Inequality()
{
	// Same null-operand setup as the equality stub above, so the types and operators referenced
	// are identical and only the operator differs.
	UnityEngine.Object arg0 = default(UnityEngine.Object);
	UnityEngine.Object arg1 = default(UnityEngine.Object);
	// The != here resolves to UnityEngine.Object's inequality operator, because the declared
	// operand type is Object.
	_ = arg0 != arg1;
	
	// The generic shape matches the equality stub (Object, Object, bool) because != takes the same
	// operands and returns bool.
	var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	invoker0.Invoke(null, arg0, arg1);
	invoker0.Invoke(null);
	
} 

/// <summary> Warning stub for method UnityEngine.Rendering.GraphicsSettings.op_Implicit(UnityEngine.Object) </summary>
[Preserve]
public static void UnityEngine_Rendering_GraphicsSettings_op_Implicit()
{
	// A single operand suffices because the bool conversion takes one UnityEngine.Object.
	UnityEngine.Object arg0 = default(UnityEngine.Object);
	// An explicit cast to bool uses a user-defined implicit conversion when one exists, so this
	// references UnityEngine.Object's conversion to bool on a null reference.
	_ = (bool)arg0;
	
	// This instantiation has one Object parameter and a bool result, matching the one-argument
	// conversion referenced above.
	var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	// Null goes in the leading position and arg0 in the single typed slot, selecting the typed
	// Invoke overload.
	invoker0.Invoke(null, arg0);
	// With only the leading null, this references the other Invoke overload of the one-parameter
	// instantiation.
	invoker0.Invoke(null);
	
} 

/// <summary> Warning stub for method UnityEngine.Rendering.GraphicsSettings.op_Equality(UnityEngine.Object, UnityEngine.Object) </summary>
[Preserve]
public static void UnityEngine_Rendering_GraphicsSettings_op_Equality()
{
	UnityEngine.Object arg0 = default(UnityEngine.Object);
	UnityEngine.Object arg1 = default(UnityEngine.Object);
	// This body is identical to the first op_Equality stub. Since the operand type is
	// UnityEngine.Object in both, only the method name differs.
	_ = arg0 == arg1;
	
	// Repeating an instantiation that already appears above adds no new generic type, but it keeps
	// this stub self-contained if other stubs are removed.
	var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	invoker0.Invoke(null, arg0, arg1);
	invoker0.Invoke(null);
	
} 

/// <summary> Warning stub for method UnityEngine.Rendering.GraphicsSettings.op_Inequality(UnityEngine.Object, UnityEngine.Object) </summary>
[Preserve]
public static void UnityEngine_Rendering_GraphicsSettings_op_Inequality()
{
	UnityEngine.Object arg0 = default(UnityEngine.Object);
	UnityEngine.Object arg1 = default(UnityEngine.Object);
	// Identical to the first op_Inequality stub. Every op_Inequality body in this class references
	// the same operator.
	_ = arg0 != arg1;
	
	// The shape is (Object, Object, bool), shared by every equality and inequality stub here.
	var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	invoker0.Invoke(null, arg0, arg1);
	invoker0.Invoke(null);
	
} 

/// <summary> Warning stub for method UnityEngine.Rendering.RenderPipelineAsset.op_Implicit(UnityEngine.Object) </summary>
[Preserve]
public static void UnityEngine_Rendering_RenderPipelineAsset_op_Implicit()
{
	UnityEngine.Object arg0 = default(UnityEngine.Object);
	// The same conversion-to-bool reference as the GraphicsSettings op_Implicit stub, applied to a
	// null local.
	_ = (bool)arg0;
	
	// A one-parameter invoker, matching the conversion's single operand.
	var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	invoker0.Invoke(null, arg0);
	invoker0.Invoke(null);
	
} 

/// <summary> Warning stub for method UnityEngine.Rendering.RenderPipelineAsset.op_Equality(UnityEngine.Object, UnityEngine.Object) </summary>
[Preserve]
public static void UnityEngine_Rendering_RenderPipelineAsset_op_Equality()
{
	UnityEngine.Object arg0 = default(UnityEngine.Object);
	UnityEngine.Object arg1 = default(UnityEngine.Object);
	// Both null operands go to UnityEngine.Object's == operator. The summary's type name has no
	// effect on which operator binds.
	_ = arg0 == arg1;
	
	var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	// This is the typed two-argument overload, with null as the first argument.
	invoker0.Invoke(null, arg0, arg1);
	invoker0.Invoke(null);
	
} 

/// <summary> Warning stub for method UnityEngine.Rendering.RenderPipelineAsset.op_Inequality(UnityEngine.Object, UnityEngine.Object) </summary>
[Preserve]
public static void UnityEngine_Rendering_RenderPipelineAsset_op_Inequality()
{
	UnityEngine.Object arg0 = default(UnityEngine.Object);
	UnityEngine.Object arg1 = default(UnityEngine.Object);
	// Object's != operator is applied to two null references, and the value is discarded.
	_ = arg0 != arg1;
	
	var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	// The typed call mirrors the operator's two operands.
	invoker0.Invoke(null, arg0, arg1);
	invoker0.Invoke(null);
	
} 

/// <summary> Warning stub for method UnityEngine.Rendering.RenderPipelineGlobalSettings.op_Implicit(UnityEngine.Object) </summary>
[Preserve]
public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Implicit()
{
	UnityEngine.Object arg0 = default(UnityEngine.Object);
	// The cast invokes UnityEngine.Object's bool conversion. The RenderPipelineGlobalSettings name
	// changes nothing in the body.
	_ = (bool)arg0;
	
	var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	invoker0.Invoke(null, arg0);
	// The single-argument call references the second Invoke overload.
	invoker0.Invoke(null);
	
} 

/// <summary> Warning stub for method UnityEngine.Rendering.RenderPipelineGlobalSettings.op_Equality(UnityEngine.Object, UnityEngine.Object) </summary>
[Preserve]
public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Equality()
{
	UnityEngine.Object arg0 = default(UnityEngine.Object);
	UnityEngine.Object arg1 = default(UnityEngine.Object);
	// The operands are two null Object references, and the comparison's result is unused.
	_ = arg0 == arg1;
	
	var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	// The typed Invoke takes the same argument pair as the comparison above.
	invoker0.Invoke(null, arg0, arg1);
	invoker0.Invoke(null);
	
} 

/// <summary> Warning stub for method UnityEngine.Rendering.RenderPipelineGlobalSettings.op_Inequality(UnityEngine.Object, UnityEngine.Object) </summary>
[Preserve]
public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Inequality()
{
	UnityEngine.Object arg0 = default(UnityEngine.Object);
	UnityEngine.Object arg1 = default(UnityEngine.Object);
	// This inequality reference matches every other op_Inequality stub in the class.
	_ = arg0 != arg1;
	
	var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	// The typed overload with two Object arguments.
	invoker0.Invoke(null, arg0, arg1);
	invoker0.Invoke(null);
	
} 

/// <summary> Warning stub for method UnityEngine.Rendering.RayTracingShader.op_Implicit(UnityEngine.Object) </summary>
[Preserve]
public static void UnityEngine_Rendering_RayTracingShader_op_Implicit()
{
	UnityEngine.Object arg0 = default(UnityEngine.Object);
	// Conversion to bool of a null Object, referenced only for its presence in compiled code.
	_ = (bool)arg0;
	
	// Invoker instantiation for one Object parameter returning bool.
	var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	invoker0.Invoke(null, arg0);
	invoker0.Invoke(null);
	
} 

/// <summary> Warning stub for method UnityEngine.Rendering.RayTracingShader.op_Equality(UnityEngine.Object, UnityEngine.Object) </summary>
[Preserve]
public static void UnityEngine_Rendering_RayTracingShader_op_Equality()
{
	UnityEngine.Object arg0 = default(UnityEngine.Object);
	UnityEngine.Object arg1 = default(UnityEngine.Object);
	// UnityEngine.Object's equality operator applied to nulls. The body is the same as in the
	// earlier equality stubs.
	_ = arg0 == arg1;
	
	var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	invoker0.Invoke(null, arg0, arg1);
	// Only the leading null is passed, which reaches the other overload.
	invoker0.Invoke(null);
	
} 

/// <summary> Warning stub for method UnityEngine.Rendering.RayTracingShader.op_Inequality(UnityEngine.Object, UnityEngine.Object) </summary>
[Preserve]
public static void UnityEngine_Rendering_RayTracingShader_op_Inequality()
{
	UnityEngine.Object arg0 = default(UnityEngine.Object);
	UnityEngine.Object arg1 = default(UnityEngine.Object);
	// The inequality operator with null operands, and the result is discarded.
	_ = arg0 != arg1;
	
	var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	// Typed invocation with both Object arguments.
	invoker0.Invoke(null, arg0, arg1);
	invoker0.Invoke(null);
	
} 

/// <summary> Warning stub for method UnityEngine.Rendering.SortingGroup.op_Implicit(UnityEngine.Object) </summary>
[Preserve]
public static void UnityEngine_Rendering_SortingGroup_op_Implicit()
{
	UnityEngine.Object arg0 = default(UnityEngine.Object);
	// A null Object converted to bool through UnityEngine.Object's conversion operator.
	_ = (bool)arg0;
	
	var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	// The typed one-argument Invoke, with null in the leading position.
	invoker0.Invoke(null, arg0);
	invoker0.Invoke(null);
	
} 

/// <summary> Warning stub for method UnityEngine.Rendering.SortingGroup.op_Equality(UnityEngine.Object, UnityEngine.Object) </summary>
[Preserve]
public static void UnityEngine_Rendering_SortingGroup_op_Equality()
{
	UnityEngine.Object arg0 = default(UnityEngine.Object);
	UnityEngine.Object arg1 = default(UnityEngine.Object);
	// The equality operator on Object. Declaring the locals as a derived type would not change the
	// binding, because no overload on a derived type is referenced here.
	_ = arg0 == arg1;
	
	var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	invoker0.Invoke(null, arg0, arg1);
	// The single-argument Invoke call, whose result is ignored.
	invoker0.Invoke(null);
	
} 

/// <summary> Warning stub for method UnityEngine.Rendering.SortingGroup.op_Inequality(UnityEngine.Object, UnityEngine.Object) </summary>
[Preserve]
public static void UnityEngine_Rendering_SortingGroup_op_Inequality()
{
	UnityEngine.Object arg0 = default(UnityEngine.Object);
	UnityEngine.Object arg1 = default(UnityEngine.Object);
	// Inequality on two null Object locals.
	_ = arg0 != arg1;
	
	var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	// This typed call passes arg0 and arg1, which are both null.
	invoker0.Invoke(null, arg0, arg1);
	invoker0.Invoke(null);
	
} 

/// <summary> Warning stub for method UnityEngine.Playables.PlayableAsset.op_Implicit(UnityEngine.Object) </summary>
[Preserve]
public static void UnityEngine_Playables_PlayableAsset_op_Implicit()
{
	UnityEngine.Object arg0 = default(UnityEngine.Object);
	// Conversion to bool referenced on a null local. This body is shared by every op_Implicit
	// stub.
	_ = (bool)arg0;
	
	// A one-parameter bool-returning invoker matching the conversion.
	var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	invoker0.Invoke(null, arg0);
	invoker0.Invoke(null);
	
} 

/// <summary> Warning stub for method UnityEngine.Playables.PlayableAsset.op_Equality(UnityEngine.Object, UnityEngine.Object) </summary>
[Preserve]
public static void UnityEngine_Playables_PlayableAsset_op_Equality()
{
	UnityEngine.Object arg0 = default(UnityEngine.Object);
	UnityEngine.Object arg1 = default(UnityEngine.Object);
	// The same == reference as the other equality stubs, and the discard drops the value.
	_ = arg0 == arg1;
	
	var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	invoker0.Invoke(null, arg0, arg1);
	// This call covers the overload that takes only the leading argument.
	invoker0.Invoke(null);
	
} 

/// <summary> Warning stub for method UnityEngine.Playables.PlayableAsset.op_Inequality(UnityEngine.Object, UnityEngine.Object) </summary>
[Preserve]
public static void UnityEngine_Playables_PlayableAsset_op_Inequality()
{
	UnityEngine.Object arg0 = default(UnityEngine.Object);
	UnityEngine.Object arg1 = default(UnityEngine.Object);
	// The != operator of UnityEngine.Object with null operands.
	_ = arg0 != arg1;
	
	var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	// The typed two-argument overload.
	invoker0.Invoke(null, arg0, arg1);
	invoker0.Invoke(null);
	
} 

/// <summary> Warning stub for method UnityEngine.Playables.PlayableDirector.op_Implicit(UnityEngine.Object) </summary>
[Preserve]
public static void UnityEngine_Playables_PlayableDirector_op_Implicit()
{
	UnityEngine.Object arg0 = default(UnityEngine.Object);
	// The bool conversion of UnityEngine.Object. The PlayableDirector name does not change what is
	// referenced.
	_ = (bool)arg0;
	
	var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	invoker0.Invoke(null, arg0);
	// The single-argument Invoke call.
	invoker0.Invoke(null);
	
} 

/// <summary> Warning stub for method UnityEngine.Playables.PlayableDirector.op_Equality(UnityEngine.Object, UnityEngine.Object) </summary>
[Preserve]
public static void UnityEngine_Playables_PlayableDirector_op_Equality()
{
	UnityEngine.Object arg0 = default(UnityEngine.Object);
	UnityEngine.Object arg1 = default(UnityEngine.Object);
	// Equality on two null Object references.
	_ = arg0 == arg1;
	
	var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	// The typed Invoke with both operands.
	invoker0.Invoke(null, arg0, arg1);
	invoker0.Invoke(null);
	
} 

/// <summary> Warning stub for method UnityEngine.Playables.PlayableDirector.op_Inequality(UnityEngine.Object, UnityEngine.Object) </summary>
[Preserve]
public static void UnityEngine_Playables_PlayableDirector_op_Inequality()
{
	UnityEngine.Object arg0 = default(UnityEngine.Object);
	UnityEngine.Object arg1 = default(UnityEngine.Object);
	// Inequality, identical to the other op_Inequality bodies.
	_ = arg0 != arg1;
	
	var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	invoker0.Invoke(null, arg0, arg1);
	// Only the leading null is passed.
	invoker0.Invoke(null);
	
} 

/// <summary> Warning stub for method UnityEngine.GUISkin.op_Implicit(UnityEngine.Object) </summary>
[Preserve]
public static void UnityEngine_GUISkin_op_Implicit()
{
	UnityEngine.Object arg0 = default(UnityEngine.Object);
	// The cast applies UnityEngine.Object's conversion to bool to a null local.
	_ = (bool)arg0;
	
	// Invoker shape (Object, bool).
	var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	invoker0.Invoke(null, arg0);
	invoker0.Invoke(null);
	
} 

/// <summary> Warning stub for method UnityEngine.GUISkin.op_Equality(UnityEngine.Object, UnityEngine.Object) </summary>
[Preserve]
public static void UnityEngine_GUISkin_op_Equality()
{
	UnityEngine.Object arg0 = default(UnityEngine.Object);
	UnityEngine.Object arg1 = default(UnityEngine.Object);
	// UnityEngine.Object's == on nulls, with the result discarded.
	_ = arg0 == arg1;
	
	var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	// The typed call with two Object arguments.
	invoker0.Invoke(null, arg0, arg1);
	invoker0.Invoke(null);
	
} 

/// <summary> Warning stub for method UnityEngine.GUISkin.op_Inequality(UnityEngine.Object, UnityEngine.Object) </summary>
[Preserve]
public static void UnityEngine_GUISkin_op_Inequality()
{
	UnityEngine.Object arg0 = default(UnityEngine.Object);
	UnityEngine.Object arg1 = default(UnityEngine.Object);
	// The != operator on two null locals.
	_ = arg0 != arg1;
	
	var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	invoker0.Invoke(null, arg0, arg1);
	// The one-argument overload of Invoke.
	invoker0.Invoke(null);
	
} 

/// <summary> Warning stub for method UnityEngine.ParticleSystem.op_Implicit(UnityEngine.Object) </summary>
[Preserve]
public static void UnityEngine_ParticleSystem_op_Implicit()
{
	UnityEngine.Object arg0 = default(UnityEngine.Object);
	// The bool conversion of a null Object, the same as each other op_Implicit stub.
	_ = (bool)arg0;
	
	var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	// Typed one-argument Invoke.
	invoker0.Invoke(null, arg0);
	invoker0.Invoke(null);
	
} 

/// <summary> Warning stub for method UnityEngine.ParticleSystem.op_Equality(UnityEngine.Object, UnityEngine.Object) </summary>
[Preserve]
public static void UnityEngine_ParticleSystem_op_Equality()
{
	UnityEngine.Object arg0 = default(UnityEngine.Object);
	UnityEngine.Object arg1 = default(UnityEngine.Object);
	// The equality operator with both operands null.
	_ = arg0 == arg1;
	
	var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	invoker0.Invoke(null, arg0, arg1);
	// The single-argument Invoke call on the same instance.
	invoker0.Invoke(null);
	
} 

/// <summary> Warning stub for method UnityEngine.ParticleSystem.op_Inequality(UnityEngine.Object, UnityEngine.Object) </summary>
[Preserve]
public static void UnityEngine_ParticleSystem_op_Inequality()
{
	UnityEngine.Object arg0 = default(UnityEngine.Object);
	UnityEngine.Object arg1 = default(UnityEngine.Object);
	// The inequality operator with both operands null.
	_ = arg0 != arg1;
	
	var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	// Typed Invoke with arg0 and arg1.
	invoker0.Invoke(null, arg0, arg1);
	invoker0.Invoke(null);
	
} 

/// <summary> Warning stub for method UnityEngine.ParticleSystemRenderer.op_Implicit(UnityEngine.Object) </summary>
[Preserve]
public static void UnityEngine_ParticleSystemRenderer_op_Implicit()
{
	UnityEngine.Object arg0 = default(UnityEngine.Object);
	// The conversion to bool referenced for a null Object.
	_ = (bool)arg0;
	
	var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	invoker0.Invoke(null, arg0);
	// The single-argument Invoke call.
	invoker0.Invoke(null);
	
} 

/// <summary> Warning stub for method UnityEngine.ParticleSystemRenderer.op_Equality(UnityEngine.Object, UnityEngine.Object) </summary>
[Preserve]
public static void UnityEngine_ParticleSystemRenderer_op_Equality()
{
	UnityEngine.Object arg0 = default(UnityEngine.Object);
	UnityEngine.Object arg1 = default(UnityEngine.Object);
	// Object equality on nulls. The body is unchanged from the first equality stub.
	_ = arg0 == arg1;
	
	var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	// The typed two-argument Invoke.
	invoker0.Invoke(null, arg0, arg1);
	invoker0.Invoke(null);
	
} 

/// <summary> Warning stub for method UnityEngine.ParticleSystemRenderer.op_Inequality(UnityEngine.Object, UnityEngine.Object) </summary>
[Preserve]
public static void UnityEngine_ParticleSystemRenderer_op_Inequality()
{
	UnityEngine.Object arg0 = default(UnityEngine.Object);
	UnityEngine.Object arg1 = default(UnityEngine.Object);
	// Object inequality on nulls.
	_ = arg0 != arg1;
	
	var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	invoker0.Invoke(null, arg0, arg1);
	// The call with only the leading null.
	invoker0.Invoke(null);
	
} 

/// <summary> Warning stub for method UnityEngine.ParticleSystemForceField.op_Implicit(UnityEngine.Object) </summary>
[Preserve]
public static void UnityEngine_ParticleSystemForceField_op_Implicit()
{
	UnityEngine.Object arg0 = default(UnityEngine.Object);
	// The bool conversion on a null local.
	_ = (bool)arg0;
	
	// Invoker for one Object parameter and a bool result.
	var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	invoker0.Invoke(null, arg0);
	invoker0.Invoke(null);
	
} 

/// <summary> Warning stub for method UnityEngine.ParticleSystemForceField.op_Equality(UnityEngine.Object, UnityEngine.Object) </summary>
[Preserve]
public static void UnityEngine_ParticleSystemForceField_op_Equality()
{
	UnityEngine.Object arg0 = default(UnityEngine.Object);
	UnityEngine.Object arg1 = default(UnityEngine.Object);
	// The equality operator, bound on the UnityEngine.Object operand type.
	_ = arg0 == arg1;
	
	var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	invoker0.Invoke(null, arg0, arg1);
	// The single-argument overload, whose return value is ignored.
	invoker0.Invoke(null);
	
} 

/// <summary> Warning stub for method UnityEngine.ParticleSystemForceField.op_Inequality(UnityEngine.Object, UnityEngine.Object) </summary>
[Preserve]
public static void UnityEngine_ParticleSystemForceField_op_Inequality()
{
	UnityEngine.Object arg0 = default(UnityEngine.Object);
	UnityEngine.Object arg1 = default(UnityEngine.Object);
	// The inequality operator on two null references.
	_ = arg0 != arg1;
	
	var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	// Typed Invoke with both operands.
	invoker0.Invoke(null, arg0, arg1);
	invoker0.Invoke(null);
	
} 

/// <summary> Warning stub for method UnityEngine.ArticulationBody.op_Implicit(UnityEngine.Object) </summary>
[Preserve]
public static void UnityEngine_ArticulationBody_op_Implicit()
{
	UnityEngine.Object arg0 = default(UnityEngine.Object);
	// The conversion to bool of a null Object. ArticulationBody is only in the name.
	_ = (bool)arg0;
	
	var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	invoker0.Invoke(null, arg0);
	// The one-argument Invoke call.
	invoker0.Invoke(null);
	
} 

/// <summary> Warning stub for method UnityEngine.ArticulationBody.op_Equality(UnityEngine.Object, UnityEngine.Object) </summary>
[Preserve]
public static void UnityEngine_ArticulationBody_op_Equality()
{
	UnityEngine.Object arg0 = default(UnityEngine.Object);
	UnityEngine.Object arg1 = default(UnityEngine.Object);
	// Object == applied to two nulls.
	_ = arg0 == arg1;
	
	var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	// Typed two-argument overload.
	invoker0.Invoke(null, arg0, arg1);
	invoker0.Invoke(null);
	
} 

/// <summary> Warning stub for method UnityEngine.ArticulationBody.op_Inequality(UnityEngine.Object, UnityEngine.Object) </summary>
[Preserve]
public static void UnityEngine_ArticulationBody_op_Inequality()
{
	UnityEngine.Object arg0 = default(UnityEngine.Object);
	UnityEngine.Object arg1 = default(UnityEngine.Object);
	// Object != applied to two nulls.
	_ = arg0 != arg1;
	
	var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	invoker0.Invoke(null, arg0, arg1);
	// The leading-null-only call.
	invoker0.Invoke(null);
	
} 

/// <summary> Warning stub for method UnityEngine.PhysicMaterial.op_Implicit(UnityEngine.Object) </summary>
[Preserve]
public static void UnityEngine_PhysicMaterial_op_Implicit()
{
	UnityEngine.Object arg0 = default(UnityEngine.Object);
	// The cast references UnityEngine.Object's bool conversion.
	_ = (bool)arg0;
	
	var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	// Typed one-argument Invoke.
	invoker0.Invoke(null, arg0);
	invoker0.Invoke(null);
	
} 

/// <summary> Warning stub for method UnityEngine.PhysicMaterial.op_Equality(UnityEngine.Object, UnityEngine.Object) </summary>
[Preserve]
public static void UnityEngine_PhysicMaterial_op_Equality()
{
	UnityEngine.Object arg0 = default(UnityEngine.Object);
	UnityEngine.Object arg1 = default(UnityEngine.Object);
	// The equality reference, with its result discarded.
	_ = arg0 == arg1;
	
	var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	invoker0.Invoke(null, arg0, arg1);
	// The single-argument overload.
	invoker0.Invoke(null);
	
} 

/// <summary> Warning stub for method UnityEngine.PhysicMaterial.op_Inequality(UnityEngine.Object, UnityEngine.Object) </summary>
[Preserve]
public static void UnityEngine_PhysicMaterial_op_Inequality()
{
	UnityEngine.Object arg0 = default(UnityEngine.Object);
	UnityEngine.Object arg1 = default(UnityEngine.Object);
	// The inequality reference on null operands.
	_ = arg0 != arg1;
	
	var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	// The typed call with arg0 and arg1.
	invoker0.Invoke(null, arg0, arg1);
	invoker0.Invoke(null);
	
} 

/// <summary> Warning stub for method UnityEngine.Rigidbody.op_Implicit(UnityEngine.Object) </summary>
[Preserve]
public static void UnityEngine_Rigidbody_op_Implicit()
{
	UnityEngine.Object arg0 = default(UnityEngine.Object);
	// The bool conversion on a null local, the same as the other op_Implicit stubs.
	_ = (bool)arg0;
	
	var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	invoker0.Invoke(null, arg0);
	// The call passing only the leading null.
	invoker0.Invoke(null);
	
} 

/// <summary> Warning stub for method UnityEngine.Rigidbody.op_Equality(UnityEngine.Object, UnityEngine.Object) </summary>
[Preserve]
public static void UnityEngine_Rigidbody_op_Equality()
{
	UnityEngine.Object arg0 = default(UnityEngine.Object);
	UnityEngine.Object arg1 = default(UnityEngine.Object);
	// Equality of two null Object references.
	_ = arg0 == arg1;
	
	var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	// Typed two-argument Invoke.
	invoker0.Invoke(null, arg0, arg1);
	invoker0.Invoke(null);
	
} 

/// <summary> Warning stub for method UnityEngine.Rigidbody.op_Inequality(UnityEngine.Object, UnityEngine.Object) </summary>
[Preserve]
public static void UnityEngine_Rigidbody_op_Inequality()
{
	UnityEngine.Object arg0 = default(UnityEngine.Object);
	UnityEngine.Object arg1 = default(UnityEngine.Object);
	// Inequality of two null Object references.
	_ = arg0 != arg1;
	
	var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	invoker0.Invoke(null, arg0, arg1);
	// The single-argument Invoke overload.
	invoker0.Invoke(null);
	
} 

/// <summary> Warning stub for method UnityEngine.Collider.op_Implicit(UnityEngine.Object) </summary>
[Preserve]
public static void UnityEngine_Collider_op_Implicit()
{
	UnityEngine.Object arg0 = default(UnityEngine.Object);
	// The conversion to bool of a null UnityEngine.Object.
	_ = (bool)arg0;
	
	// One-parameter bool invoker instantiation.
	var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	invoker0.Invoke(null, arg0);
	invoker0.Invoke(null);
	
} 

/// <summary> Warning stub for method UnityEngine.Collider.op_Equality(UnityEngine.Object, UnityEngine.Object) </summary>
[Preserve]
public static void UnityEngine_Collider_op_Equality()
{
	UnityEngine.Object arg0 = default(UnityEngine.Object);
	UnityEngine.Object arg1 = default(UnityEngine.Object);
	// The == operator of UnityEngine.Object, with the result unused.
	_ = arg0 == arg1;
	
	var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	// The typed call with both null operands.
	invoker0.Invoke(null, arg0, arg1);
	invoker0.Invoke(null);
	
} 

/// <summary> Warning stub for method UnityEngine.Collider.op_Inequality(UnityEngine.Object, UnityEngine.Object) </summary>
[Preserve]
public static void UnityEngine_Collider_op_Inequality()
{
	UnityEngine.Object arg0 = default(UnityEngine.Object);
	UnityEngine.Object arg1 = default(UnityEngine.Object);
	// The != operator of UnityEngine.Object, with the result unused.
	_ = arg0 != arg1;
	
	var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	invoker0.Invoke(null, arg0, arg1);
	// The call with only the leading null.
	invoker0.Invoke(null);
	
} 

/// <summary> Warning stub for method UnityEngine.CharacterController.op_Implicit(UnityEngine.Object) </summary>
[Preserve]
public static void UnityEngine_CharacterController_op_Implicit()
{
	UnityEngine.Object arg0 = default(UnityEngine.Object);
	// Conversion to bool for CharacterController's stub; the body is identical to the others of
	// its kind.
	_ = (bool)arg0;
	
	var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	// Typed one-argument Invoke.
	invoker0.Invoke(null, arg0);
	invoker0.Invoke(null);
	
} 

/// <summary> Warning stub for method UnityEngine.CharacterController.op_Equality(UnityEngine.Object, UnityEngine.Object) </summary>
[Preserve]
public static void UnityEngine_CharacterController_op_Equality()
{
	UnityEngine.Object arg0 = default(UnityEngine.Object);
	UnityEngine.Object arg1 = default(UnityEngine.Object);
	// Equality on nulls through the Object operator.
	_ = arg0 == arg1;
	
	var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	invoker0.Invoke(null, arg0, arg1);
	// The single-argument overload.
	invoker0.Invoke(null);
	
} 

/// <summary> Warning stub for method UnityEngine.CharacterController.op_Inequality(UnityEngine.Object, UnityEngine.Object) </summary>
[Preserve]
public static void UnityEngine_CharacterController_op_Inequality()
{
	UnityEngine.Object arg0 = default(UnityEngine.Object);
	UnityEngine.Object arg1 = default(UnityEngine.Object);
	// Inequality on nulls through the Object operator.
	_ = arg0 != arg1;
	
	var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	// Typed two-argument Invoke.
	invoker0.Invoke(null, arg0, arg1);
	invoker0.Invoke(null);
	
} 

/// <summary> Warning stub for method UnityEngine.MeshCollider.op_Implicit(UnityEngine.Object) </summary>
[Preserve]
public static void UnityEngine_MeshCollider_op_Implicit()
{
	UnityEngine.Object arg0 = default(UnityEngine.Object);
	// The bool conversion of a null Object.
	_ = (bool)arg0;
	
	var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	invoker0.Invoke(null, arg0);
	// The leading-null-only Invoke call.
	invoker0.Invoke(null);
	
} 

/// <summary> Warning stub for method UnityEngine.MeshCollider.op_Equality(UnityEngine.Object, UnityEngine.Object) </summary>
[Preserve]
public static void UnityEngine_MeshCollider_op_Equality()
{
	UnityEngine.Object arg0 = default(UnityEngine.Object);
	UnityEngine.Object arg1 = default(UnityEngine.Object);
	// The equality operator, with the value discarded.
	_ = arg0 == arg1;
	
	var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	// Typed Invoke with arg0 and arg1.
	invoker0.Invoke(null, arg0, arg1);
	invoker0.Invoke(null);
	
} 

/// <summary> Warning stub for method UnityEngine.MeshCollider.op_Inequality(UnityEngine.Object, UnityEngine.Object) </summary>
[Preserve]
public static void UnityEngine_MeshCollider_op_Inequality()
{
	UnityEngine.Object arg0 = default(UnityEngine.Object);
	UnityEngine.Object arg1 = default(UnityEngine.Object);
	// The inequality operator, with the value discarded.
	_ = arg0 != arg1;
	
	var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	invoker0.Invoke(null, arg0, arg1);
	// The single-argument overload.
	invoker0.Invoke(null);
	
} 

/// <summary> Warning stub for method UnityEngine.CapsuleCollider.op_Implicit(UnityEngine.Object) </summary>
[Preserve]
public static void UnityEngine_CapsuleCollider_op_Implicit()
{
	UnityEngine.Object arg0 = default(UnityEngine.Object);
	// UnityEngine.Object's bool conversion on a null local.
	_ = (bool)arg0;
	
	var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	invoker0.Invoke(null, arg0);
	// The call passing only the leading null.
	invoker0.Invoke(null);
	
} 

/// <summary> Warning stub for method UnityEngine.CapsuleCollider.op_Equality(UnityEngine.Object, UnityEngine.Object) </summary>
[Preserve]
public static void UnityEngine_CapsuleCollider_op_Equality()
{
	UnityEngine.Object arg0 = default(UnityEngine.Object);
	UnityEngine.Object arg1 = default(UnityEngine.Object);
	// Object == on two null references.
	_ = arg0 == arg1;
	
	var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	// The typed two-argument Invoke.
	invoker0.Invoke(null, arg0, arg1);
	invoker0.Invoke(null);
	
} 

/// <summary> Warning stub for method UnityEngine.CapsuleCollider.op_Inequality(UnityEngine.Object, UnityEngine.Object) </summary>
[Preserve]
public static void UnityEngine_CapsuleCollider_op_Inequality()
{
	UnityEngine.Object arg0 = default(UnityEngine.Object);
	UnityEngine.Object arg1 = default(UnityEngine.Object);
	// Object != on two null references.
	_ = arg0 != arg1;
	
	var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	invoker0.Invoke(null, arg0, arg1);
	// The single-argument Invoke call.
	invoker0.Invoke(null);
	
} 

/// <summary> Warning stub for method UnityEngine.BoxCollider.op_Implicit(UnityEngine.Object) </summary>
[Preserve]
public static void UnityEngine_BoxCollider_op_Implicit()
{
	UnityEngine.Object arg0 = default(UnityEngine.Object);
	// The last conversion stub in the class, with the same body as each other op_Implicit stub: a
	// null Object cast to bool.
	_ = (bool)arg0;
	
	// Invoker shape (Object, bool), matching the conversion above.
	var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	// The typed one-argument overload, with null in the leading position.
	invoker0.Invoke(null, arg0);
	// The single-argument overload, whose result is ignored like every other value in these stubs.
	invoker0.Invoke(null);
	
} 
}
}
