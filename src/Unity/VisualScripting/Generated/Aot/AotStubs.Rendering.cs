#pragma warning disable
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;
namespace Unity.VisualScripting.Generated.Aot
{
public partial class AotStubs
{
    /// <summary>
    /// Nothing in this file calls this method; [Preserve] keeps Unity's managed code stripping from
    /// removing it, and so keeps everything its body references.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Material_op_Inequality()
    {
        // Both operands are typed as UnityEngine.Object because the inequality operator is
        // declared there, and Material uses the inherited one rather than declaring its own.
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        // With both operands null, Unity's overloaded != returns false, because two null
        // references compare equal; v0 is never read.
        var v0 = arg0 != arg1;
        // The type arguments are the operator's two parameter types followed by its bool result,
        // which matches the signature of op_Inequality.
        var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        // The target is null because the operator is static and has no instance; the two typed
        // arguments reach the overload that takes exact parameter types.
        func0.Invoke(null, arg0, arg1);
        // This call passes only the target, so it references a different Invoke overload and makes
        // it compiled for the same type arguments.
        func0.Invoke(null);
    }
    /// <summary>
    /// Stub for the unary bool conversion as reached through the OcclusionPortal name; the name
    /// does not change which operator is referenced.
    /// </summary>
    [Preserve]
    public static void UnityEngine_OcclusionPortal_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        // The explicit cast applies UnityEngine.Object's implicit bool conversion; for a null
        // argument the result is false.
        var v0 = (System.Boolean) arg0;
        // This invoker has only two type arguments, one parameter and the bool result, because the
        // conversion is unary, while the comparison stubs use three.
        var func0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        func0.Invoke(null, arg0);
        func0.Invoke(null);
    }
    /// <summary>
    /// Equality stub for OcclusionPortal, which has the same shape as every other equality stub in
    /// the file.
    /// </summary>
    [Preserve]
    public static void UnityEngine_OcclusionPortal_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        // Unity's == treats a null on both sides as equal, so v0 would be true; only the reference
        // to the operator matters.
        var v0 = arg0 == arg1;
        var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        func0.Invoke(null, arg0, arg1);
        func0.Invoke(null);
    }
    /// <summary>
    /// Mirrors the equality stub just above; only the operator on the comparison line differs, and
    /// both invoker calls are identical.
    /// </summary>
    [Preserve]
    public static void UnityEngine_OcclusionPortal_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var v0 = arg0 != arg1;
        var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        func0.Invoke(null, arg0, arg1);
        func0.Invoke(null);
    }
    /// <summary>
    /// OcclusionArea has a conversion stub like OcclusionPortal; every type here gets all three
    /// shapes.
    /// </summary>
    [Preserve]
    public static void UnityEngine_OcclusionArea_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        // (bool)null gives false, so this expression cannot throw on the null local.
        var v0 = (System.Boolean) arg0;
        var func0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        func0.Invoke(null, arg0);
        func0.Invoke(null);
    }
    /// <summary>
    /// The operands stay typed as UnityEngine.Object even for OcclusionArea, so overload resolution
    /// cannot pick any narrower operator.
    /// </summary>
    [Preserve]
    public static void UnityEngine_OcclusionArea_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var v0 = arg0 == arg1;
        var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        func0.Invoke(null, arg0, arg1);
        func0.Invoke(null);
    }
    /// <summary>
    /// Inequality for OcclusionArea; the invoker below has the same three type arguments as the
    /// equality stub, so both share one closed generic type.
    /// </summary>
    [Preserve]
    public static void UnityEngine_OcclusionArea_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var v0 = arg0 != arg1;
        var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        func0.Invoke(null, arg0, arg1);
        func0.Invoke(null);
    }
    /// <summary>
    /// Flare stubs begin here and follow the conversion, equality, inequality order used for each
    /// type.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Flare_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        var v0 = (System.Boolean) arg0;
        // Same closed generic type as every conversion stub's invoker; creating it here again
        // repeats the same instantiation under a different method.
        var func0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        func0.Invoke(null, arg0);
        func0.Invoke(null);
    }
    /// <summary>
    /// Equality for Flare; changing the operand types in this stub would change which operator the
    /// comparison line binds to.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Flare_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var v0 = arg0 == arg1;
        var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        func0.Invoke(null, arg0, arg1);
        func0.Invoke(null);
    }
    [Preserve]
    public static void UnityEngine_Flare_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        // null != null evaluates to false under Unity's operator, the inverse of the equality
        // stub's result.
        var v0 = arg0 != arg1;
        var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        func0.Invoke(null, arg0, arg1);
        func0.Invoke(null);
    }
    /// <summary>
    /// LensFlare conversion stub; a null LensFlare reference converts to false like any other
    /// UnityEngine.Object.
    /// </summary>
    [Preserve]
    public static void UnityEngine_LensFlare_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        var v0 = (System.Boolean) arg0;
        var func0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        // The single typed argument feeds the unary overload of Invoke; the next call references
        // the target-only overload.
        func0.Invoke(null, arg0);
        func0.Invoke(null);
    }
    /// <summary>
    /// LensFlare equality, built from the same null operands as the stubs before it.
    /// </summary>
    [Preserve]
    public static void UnityEngine_LensFlare_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var v0 = arg0 == arg1;
        var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        func0.Invoke(null, arg0, arg1);
        func0.Invoke(null);
    }
    /// <summary>
    /// LensFlare inequality; no state from the earlier stubs is carried over, because every local
    /// is declared fresh.
    /// </summary>
    [Preserve]
    public static void UnityEngine_LensFlare_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var v0 = arg0 != arg1;
        var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        func0.Invoke(null, arg0, arg1);
        func0.Invoke(null);
    }
    /// <summary>
    /// Light stubs start here; because the body never names Light, it compiles to the same
    /// references as the other conversion stubs.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Light_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        // Converting a null Object yields false, so v0 stays false and is discarded.
        var v0 = (System.Boolean) arg0;
        var func0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        func0.Invoke(null, arg0);
        func0.Invoke(null);
    }
    /// <summary>
    /// Equality for Light; the comparison and the invoker must keep matching parameter types for
    /// the instantiation to mirror the operator.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Light_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var v0 = arg0 == arg1;
        var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        func0.Invoke(null, arg0, arg1);
        func0.Invoke(null);
    }
    /// <summary>
    /// Light inequality, identical to the other inequality stubs apart from the method name.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Light_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var v0 = arg0 != arg1;
        var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        func0.Invoke(null, arg0, arg1);
        func0.Invoke(null);
    }
    /// <summary>
    /// Skybox conversion stub; the [Preserve] above it keeps the stub from being stripped.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Skybox_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        var v0 = (System.Boolean) arg0;
        var func0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        func0.Invoke(null, arg0);
        func0.Invoke(null);
    }
    /// <summary>
    /// Skybox equality; v0 holds true for two null operands and is never read afterwards.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Skybox_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var v0 = arg0 == arg1;
        var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        func0.Invoke(null, arg0, arg1);
        func0.Invoke(null);
    }
    /// <summary>
    /// Skybox inequality; both invoker calls pass a null target, matching a static operator.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Skybox_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var v0 = arg0 != arg1;
        var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        func0.Invoke(null, arg0, arg1);
        func0.Invoke(null);
    }
    /// <summary>
    /// MeshFilter conversion stub, the same unary shape as the rest.
    /// </summary>
    [Preserve]
    public static void UnityEngine_MeshFilter_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        var v0 = (System.Boolean) arg0;
        var func0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        func0.Invoke(null, arg0);
        func0.Invoke(null);
    }
    /// <summary>
    /// MeshFilter equality; renaming this method changes nothing the body references.
    /// </summary>
    [Preserve]
    public static void UnityEngine_MeshFilter_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var v0 = arg0 == arg1;
        var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        func0.Invoke(null, arg0, arg1);
        func0.Invoke(null);
    }
    /// <summary>
    /// MeshFilter inequality, whose invoker shares its closed type with the equality stub above it.
    /// </summary>
    [Preserve]
    public static void UnityEngine_MeshFilter_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var v0 = arg0 != arg1;
        var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        func0.Invoke(null, arg0, arg1);
        func0.Invoke(null);
    }
    /// <summary>
    /// LightProbeProxyVolume conversion stub; the cast below resolves through UnityEngine.Object.
    /// </summary>
    [Preserve]
    public static void UnityEngine_LightProbeProxyVolume_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        var v0 = (System.Boolean) arg0;
        var func0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        func0.Invoke(null, arg0);
        func0.Invoke(null);
    }
    /// <summary>
    /// LightProbeProxyVolume equality, comparing two null Object references, which is true under
    /// Unity's operator.
    /// </summary>
    [Preserve]
    public static void UnityEngine_LightProbeProxyVolume_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var v0 = arg0 == arg1;
        var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        func0.Invoke(null, arg0, arg1);
        func0.Invoke(null);
    }
    /// <summary>
    /// LightProbeProxyVolume inequality; the first Invoke passes both typed arguments, and the
    /// second passes only the target.
    /// </summary>
    [Preserve]
    public static void UnityEngine_LightProbeProxyVolume_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var v0 = arg0 != arg1;
        var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        func0.Invoke(null, arg0, arg1);
        func0.Invoke(null);
    }
    /// <summary>
    /// SkinnedMeshRenderer conversion stub, following the unary pattern.
    /// </summary>
    [Preserve]
    public static void UnityEngine_SkinnedMeshRenderer_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        var v0 = (System.Boolean) arg0;
        var func0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        func0.Invoke(null, arg0);
        func0.Invoke(null);
    }
    /// <summary>
    /// SkinnedMeshRenderer equality with the standard two null operands.
    /// </summary>
    [Preserve]
    public static void UnityEngine_SkinnedMeshRenderer_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var v0 = arg0 == arg1;
        var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        func0.Invoke(null, arg0, arg1);
        func0.Invoke(null);
    }
    /// <summary>
    /// SkinnedMeshRenderer inequality; null != null gives false here as well.
    /// </summary>
    [Preserve]
    public static void UnityEngine_SkinnedMeshRenderer_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var v0 = arg0 != arg1;
        var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        func0.Invoke(null, arg0, arg1);
        func0.Invoke(null);
    }
    /// <summary>
    /// MeshRenderer conversion stub; nothing in the body depends on MeshRenderer itself.
    /// </summary>
    [Preserve]
    public static void UnityEngine_MeshRenderer_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        var v0 = (System.Boolean) arg0;
        var func0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        func0.Invoke(null, arg0);
        func0.Invoke(null);
    }
    /// <summary>
    /// MeshRenderer equality, with the same invoker instantiation as all equality stubs.
    /// </summary>
    [Preserve]
    public static void UnityEngine_MeshRenderer_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var v0 = arg0 == arg1;
        var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        func0.Invoke(null, arg0, arg1);
        func0.Invoke(null);
    }
    /// <summary>
    /// MeshRenderer inequality, matching the earlier inequality stubs line for line.
    /// </summary>
    [Preserve]
    public static void UnityEngine_MeshRenderer_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var v0 = arg0 != arg1;
        var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        func0.Invoke(null, arg0, arg1);
        func0.Invoke(null);
    }
    /// <summary>
    /// LightProbeGroup conversion stub.
    /// </summary>
    [Preserve]
    public static void UnityEngine_LightProbeGroup_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        var v0 = (System.Boolean) arg0;
        var func0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        func0.Invoke(null, arg0);
        func0.Invoke(null);
    }
    /// <summary>
    /// LightProbeGroup equality; its operands and result type match the invoker's type arguments in
    /// order.
    /// </summary>
    [Preserve]
    public static void UnityEngine_LightProbeGroup_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var v0 = arg0 == arg1;
        var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        func0.Invoke(null, arg0, arg1);
        func0.Invoke(null);
    }
    /// <summary>
    /// LightProbeGroup inequality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_LightProbeGroup_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var v0 = arg0 != arg1;
        var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        func0.Invoke(null, arg0, arg1);
        func0.Invoke(null);
    }
    /// <summary>
    /// LODGroup conversion stub; the null local converts to false.
    /// </summary>
    [Preserve]
    public static void UnityEngine_LODGroup_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        var v0 = (System.Boolean) arg0;
        var func0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        func0.Invoke(null, arg0);
        func0.Invoke(null);
    }
    /// <summary>
    /// LODGroup equality over two null references.
    /// </summary>
    [Preserve]
    public static void UnityEngine_LODGroup_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var v0 = arg0 == arg1;
        var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        func0.Invoke(null, arg0, arg1);
        func0.Invoke(null);
    }
    /// <summary>
    /// LODGroup inequality, completing the three stubs for this type.
    /// </summary>
    [Preserve]
    public static void UnityEngine_LODGroup_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var v0 = arg0 != arg1;
        var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        func0.Invoke(null, arg0, arg1);
        func0.Invoke(null);
    }
    /// <summary>
    /// Texture conversion stub; the texture stubs that follow use exactly the same body.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Texture_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        var v0 = (System.Boolean) arg0;
        var func0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        func0.Invoke(null, arg0);
        func0.Invoke(null);
    }
    /// <summary>
    /// Texture equality; UnityEngine.Object's == is used, not reference equality, because the
    /// operands have that static type.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Texture_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var v0 = arg0 == arg1;
        var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        func0.Invoke(null, arg0, arg1);
        func0.Invoke(null);
    }
    /// <summary>
    /// Texture inequality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Texture_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var v0 = arg0 != arg1;
        var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        func0.Invoke(null, arg0, arg1);
        func0.Invoke(null);
    }
    /// <summary>
    /// Texture2D conversion stub, even though it inherits the same operator through Texture.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Texture2D_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        var v0 = (System.Boolean) arg0;
        var func0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        func0.Invoke(null, arg0);
        func0.Invoke(null);
    }
    /// <summary>
    /// Texture2D equality; v0 is true for the two null operands.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Texture2D_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var v0 = arg0 == arg1;
        var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        func0.Invoke(null, arg0, arg1);
        func0.Invoke(null);
    }
    /// <summary>
    /// Texture2D inequality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Texture2D_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var v0 = arg0 != arg1;
        var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        func0.Invoke(null, arg0, arg1);
        func0.Invoke(null);
    }
    /// <summary>
    /// Cubemap conversion stub.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Cubemap_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        var v0 = (System.Boolean) arg0;
        var func0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        func0.Invoke(null, arg0);
        func0.Invoke(null);
    }
    /// <summary>
    /// Cubemap equality, built on the same pair of null Object locals.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Cubemap_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var v0 = arg0 == arg1;
        var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        func0.Invoke(null, arg0, arg1);
        func0.Invoke(null);
    }
    /// <summary>
    /// Cubemap inequality; both Invoke overloads are referenced again for the three-argument
    /// invoker.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Cubemap_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var v0 = arg0 != arg1;
        var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        func0.Invoke(null, arg0, arg1);
        func0.Invoke(null);
    }
    /// <summary>
    /// Texture3D conversion stub.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Texture3D_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        var v0 = (System.Boolean) arg0;
        var func0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        func0.Invoke(null, arg0);
        func0.Invoke(null);
    }
    /// <summary>
    /// Texture3D equality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Texture3D_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var v0 = arg0 == arg1;
        var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        func0.Invoke(null, arg0, arg1);
        func0.Invoke(null);
    }
    /// <summary>
    /// Texture3D inequality; the result is false for the null operands and is discarded.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Texture3D_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var v0 = arg0 != arg1;
        var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        func0.Invoke(null, arg0, arg1);
        func0.Invoke(null);
    }
    /// <summary>
    /// Texture2DArray conversion stub; the cast and the invoker both use the unary signature.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Texture2DArray_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        var v0 = (System.Boolean) arg0;
        var func0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        func0.Invoke(null, arg0);
        func0.Invoke(null);
    }
    /// <summary>
    /// Texture2DArray equality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Texture2DArray_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var v0 = arg0 == arg1;
        var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        func0.Invoke(null, arg0, arg1);
        func0.Invoke(null);
    }
    /// <summary>
    /// Texture2DArray inequality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Texture2DArray_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var v0 = arg0 != arg1;
        var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        func0.Invoke(null, arg0, arg1);
        func0.Invoke(null);
    }
    /// <summary>
    /// CubemapArray conversion stub.
    /// </summary>
    [Preserve]
    public static void UnityEngine_CubemapArray_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        var v0 = (System.Boolean) arg0;
        var func0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        func0.Invoke(null, arg0);
        func0.Invoke(null);
    }
    /// <summary>
    /// CubemapArray equality with the usual two-parameter invoker.
    /// </summary>
    [Preserve]
    public static void UnityEngine_CubemapArray_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var v0 = arg0 == arg1;
        var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        func0.Invoke(null, arg0, arg1);
        func0.Invoke(null);
    }
    /// <summary>
    /// CubemapArray inequality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_CubemapArray_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var v0 = arg0 != arg1;
        var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        func0.Invoke(null, arg0, arg1);
        func0.Invoke(null);
    }
    /// <summary>
    /// SparseTexture conversion stub, the last conversion in the file.
    /// </summary>
    [Preserve]
    public static void UnityEngine_SparseTexture_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        var v0 = (System.Boolean) arg0;
        var func0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        func0.Invoke(null, arg0);
        func0.Invoke(null);
    }
    /// <summary>
    /// SparseTexture equality; as everywhere else, the operands are UnityEngine.Object, so the base
    /// operator is the one referenced.
    /// </summary>
    [Preserve]
    public static void UnityEngine_SparseTexture_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var v0 = arg0 == arg1;
        var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        func0.Invoke(null, arg0, arg1);
        func0.Invoke(null);
    }
    /// <summary>
    /// SparseTexture inequality, the final stub; a new type added to this file needs all three
    /// shapes with the same Object-typed operands and invoker type arguments.
    /// </summary>
    [Preserve]
    public static void UnityEngine_SparseTexture_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var v0 = arg0 != arg1;
        var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        func0.Invoke(null, arg0, arg1);
        func0.Invoke(null);
    }
}
}
