/*
 * Keeps the bool conversion and the == and != operators of UnityEngine.Object reachable, together
 * with StaticFunctionInvoker instantiations over UnityEngine.Object and bool, so that builds which
 * strip unused code or compile ahead of time still have them. Each public static method is marked
 * [Preserve], declares locals left at default, applies one operator to them, then builds a
 * StaticFunctionInvoker whose type arguments match that operator's signature and calls Invoke on
 * it twice. No method takes input, returns a value or touches shared state, so they can run in any
 * order. Their effect lies in the members they reference, not in the values they compute.
 */
using System;
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve from UnityEngine.Scripting keeps this method through managed code stripping, so
        /// every member referenced in its body stays referenced. No code in this file calls the
        /// method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Equality()
        {
            // Declared before assignment so that the operator expression below has a bool target.
            // Without that target the comparison would be a bare expression statement, which C#
            // rejects.
            bool result;
            // Typed as UnityEngine.Object rather than as the type in the method name. Overload
            // resolution therefore binds the == below to the operator declared for
            // UnityEngine.Object.
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            // Both operands are default, that is null, and UnityEngine.Object's equality treats
            // two nulls as equal. Traced: a0 = null, a1 = null, so result = true.
            result = (a0 == a1);
            // The type arguments Object, Object, bool mirror the operator's two operands and its
            // result. Naming this closed generic type gives ahead-of-time builds a concrete
            // instantiation of it. The constructor receives the default value of its parameter.
            var UnityEngine_SpriteMask_op_Equality_SpriteMask_SpriteMask = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // The target is null because the wrapped operator is static. a0 and a1 take the two
            // argument slots in the same order as the comparison above.
            UnityEngine_SpriteMask_op_Equality_SpriteMask_SpriteMask.Invoke(null, a0, a1);

            // Calls Invoke with the target alone, in addition to the call above with target and
            // arguments, so whichever overload each form binds to is present in the build.
            UnityEngine_SpriteMask_op_Equality_SpriteMask_SpriteMask.Invoke(null);
        }

        /// <summary>
        /// Counterpart of the equality stub. With a0 and a1 both null, != yields the negation of
        /// ==, so result is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Inequality()
        {
            bool result;
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            // Traced: null != null is false, because UnityEngine.Object's inequality operator
            // returns the opposite of its equality check.
            result = (a0 != a1);
            // Has the same Object, Object, bool shape as the equality invoker, because inequality
            // also takes two objects and returns a bool.
            var UnityEngine_SpriteMask_op_Inequality_SpriteMask_SpriteMask = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine_SpriteMask_op_Inequality_SpriteMask_SpriteMask.Invoke(null, a0, a1);

            UnityEngine_SpriteMask_op_Inequality_SpriteMask_SpriteMask.Invoke(null);
        }

        /// <summary>
        /// Covers the implicit conversion from UnityEngine.Object to bool, which is what lets an
        /// object stand directly in an if condition. It has a single operand, so only one local is
        /// needed.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Implicit()
        {
            bool result;
            UnityEngine.Object a0 = default;
            // An Object can be assigned to a bool only through the user-defined implicit operator,
            // so this line is where the conversion is referenced. A null a0 converts to false.
            result = a0;
            // Unlike the two-operand invokers, this one takes one Object argument and returns
            // bool, matching the conversion's signature.
            var UnityEngine_Terrain_op_Implicit_Terrain = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            UnityEngine_Terrain_op_Implicit_Terrain.Invoke(null, a0);

            // Both Invoke forms appear here as well: one with the object argument after the null
            // target, and this one with the target alone.
            UnityEngine_Terrain_op_Implicit_Terrain.Invoke(null);
        }

        /// <summary>
        /// Applies the same equality pattern, with the method name given for Terrain. The locals
        /// are still typed UnityEngine.Object, so the operator bound is the base one and null ==
        /// null gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Equality()
        {
            bool result;
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            result = (a0 == a1);
            var UnityEngine_Terrain_op_Equality_Terrain_Terrain = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine_Terrain_op_Equality_Terrain_Terrain.Invoke(null, a0, a1);

            UnityEngine_Terrain_op_Equality_Terrain_Terrain.Invoke(null);
        }

        /// <summary>
        /// Terrain inequality stub. Its body matches the SpriteMask inequality stub token for token
        /// except for the invoker's local name, and null != null still gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Inequality()
        {
            bool result;
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            result = (a0 != a1);
            var UnityEngine_Terrain_op_Inequality_Terrain_Terrain = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine_Terrain_op_Inequality_Terrain_Terrain.Invoke(null, a0, a1);

            UnityEngine_Terrain_op_Inequality_Terrain_Terrain.Invoke(null);
        }

        /// <summary>
        /// Tree conversion stub. A default Object local passed through the implicit bool operator
        /// yields false, and the one-argument invoker matches that operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tree_op_Implicit()
        {
            bool result;
            UnityEngine.Object a0 = default;
            // Traced: a0 is null, so the conversion's result is false. The same code gives the
            // same false in every conversion stub in this file.
            result = a0;
            var UnityEngine_Tree_op_Implicit_Tree = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            UnityEngine_Tree_op_Implicit_Tree.Invoke(null, a0);

            UnityEngine_Tree_op_Implicit_Tree.Invoke(null);
        }

        /// <summary>
        /// Tree equality stub. Two default locals make result true, and the invoker uses the
        /// two-object, bool-returning shape shared with every equality stub here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tree_op_Equality()
        {
            bool result;
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            result = (a0 == a1);
            var UnityEngine_Tree_op_Equality_Tree_Tree = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine_Tree_op_Equality_Tree_Tree.Invoke(null, a0, a1);

            UnityEngine_Tree_op_Equality_Tree_Tree.Invoke(null);
        }

        /// <summary>
        /// Tree inequality stub. The comparison gives false for the two null locals, and the
        /// invoker's generic arguments are identical to those of the equality stub above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tree_op_Inequality()
        {
            bool result;
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            result = (a0 != a1);
            var UnityEngine_Tree_op_Inequality_Tree_Tree = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine_Tree_op_Inequality_Tree_Tree.Invoke(null, a0, a1);

            UnityEngine_Tree_op_Inequality_Tree_Tree.Invoke(null);
        }

        /// <summary>
        /// TerrainData conversion stub. The pattern holds: one null Object, conversion to bool
        /// yields false, then a one-argument invoker called in both Invoke forms.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainData_op_Implicit()
        {
            bool result;
            UnityEngine.Object a0 = default;
            result = a0;
            var UnityEngine_TerrainData_op_Implicit_TerrainData = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            UnityEngine_TerrainData_op_Implicit_TerrainData.Invoke(null, a0);

            UnityEngine_TerrainData_op_Implicit_TerrainData.Invoke(null);
        }

        /// <summary>
        /// TerrainData equality stub. The static type of a0 and a1 is the base class, so this
        /// method exercises exactly the same operator as the other equality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainData_op_Equality()
        {
            bool result;
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            result = (a0 == a1);
            var UnityEngine_TerrainData_op_Equality_TerrainData_TerrainData = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine_TerrainData_op_Equality_TerrainData_TerrainData.Invoke(null, a0, a1);

            UnityEngine_TerrainData_op_Equality_TerrainData_TerrainData.Invoke(null);
        }

        /// <summary>
        /// TerrainData inequality stub. The two nulls make result false, and the invoker repeats
        /// the Object, Object, bool instantiation.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainData_op_Inequality()
        {
            bool result;
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            result = (a0 != a1);
            var UnityEngine_TerrainData_op_Inequality_TerrainData_TerrainData = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine_TerrainData_op_Inequality_TerrainData_TerrainData.Invoke(null, a0, a1);

            UnityEngine_TerrainData_op_Inequality_TerrainData_TerrainData.Invoke(null);
        }

        /// <summary>
        /// TerrainLayer conversion stub. The single null operand converts to false through
        /// UnityEngine.Object's implicit bool operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Implicit()
        {
            bool result;
            UnityEngine.Object a0 = default;
            // The conversion here needs no cast, because the operator is implicit. An explicit
            // (bool) cast would bind to the same operator.
            result = a0;
            var UnityEngine_TerrainLayer_op_Implicit_TerrainLayer = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            UnityEngine_TerrainLayer_op_Implicit_TerrainLayer.Invoke(null, a0);

            UnityEngine_TerrainLayer_op_Implicit_TerrainLayer.Invoke(null);
        }

        /// <summary>
        /// TerrainLayer equality stub. Traced with defaults: null == null is true. The invoker's
        /// local name encodes the type name twice, once per operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Equality()
        {
            bool result;
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            result = (a0 == a1);
            var UnityEngine_TerrainLayer_op_Equality_TerrainLayer_TerrainLayer = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine_TerrainLayer_op_Equality_TerrainLayer_TerrainLayer.Invoke(null, a0, a1);

            UnityEngine_TerrainLayer_op_Equality_TerrainLayer_TerrainLayer.Invoke(null);
        }

        /// <summary>
        /// TerrainLayer inequality stub. The body matches the other inequality stubs, and with both
        /// operands null it yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Inequality()
        {
            bool result;
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            result = (a0 != a1);
            var UnityEngine_TerrainLayer_op_Inequality_TerrainLayer_TerrainLayer = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine_TerrainLayer_op_Inequality_TerrainLayer_TerrainLayer.Invoke(null, a0, a1);

            UnityEngine_TerrainLayer_op_Inequality_TerrainLayer_TerrainLayer.Invoke(null);
        }

        /// <summary>
        /// TerrainCollider conversion stub. A null a0 makes the implicit conversion return false,
        /// and the one-argument invoker follows.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Implicit()
        {
            bool result;
            UnityEngine.Object a0 = default;
            result = a0;
            var UnityEngine_TerrainCollider_op_Implicit_TerrainCollider = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            UnityEngine_TerrainCollider_op_Implicit_TerrainCollider.Invoke(null, a0);

            UnityEngine_TerrainCollider_op_Implicit_TerrainCollider.Invoke(null);
        }

        /// <summary>
        /// TerrainCollider equality stub. Typing the locals as UnityEngine.Object means a
        /// TerrainCollider instance would also reach this same base operator if passed in.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Equality()
        {
            bool result;
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            result = (a0 == a1);
            var UnityEngine_TerrainCollider_op_Equality_TerrainCollider_TerrainCollider = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine_TerrainCollider_op_Equality_TerrainCollider_TerrainCollider.Invoke(null, a0, a1);

            UnityEngine_TerrainCollider_op_Equality_TerrainCollider_TerrainCollider.Invoke(null);
        }

        /// <summary>
        /// TerrainCollider inequality stub. null != null is false, and both Invoke forms are called
        /// on the two-argument invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Inequality()
        {
            bool result;
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            result = (a0 != a1);
            var UnityEngine_TerrainCollider_op_Inequality_TerrainCollider_TerrainCollider = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine_TerrainCollider_op_Inequality_TerrainCollider_TerrainCollider.Invoke(null, a0, a1);

            UnityEngine_TerrainCollider_op_Inequality_TerrainCollider_TerrainCollider.Invoke(null);
        }

        /// <summary>
        /// TextMesh conversion stub. The same conversion operator is referenced as in the other
        /// conversion stubs, with one null operand converting to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextMesh_op_Implicit()
        {
            bool result;
            UnityEngine.Object a0 = default;
            result = a0;
            var UnityEngine_TextMesh_op_Implicit_TextMesh = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            UnityEngine_TextMesh_op_Implicit_TextMesh.Invoke(null, a0);

            UnityEngine_TextMesh_op_Implicit_TextMesh.Invoke(null);
        }

        /// <summary>
        /// TextMesh equality stub. Two default operands compare equal, so result is true. The
        /// invoker shape is Object, Object, bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextMesh_op_Equality()
        {
            bool result;
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            result = (a0 == a1);
            var UnityEngine_TextMesh_op_Equality_TextMesh_TextMesh = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine_TextMesh_op_Equality_TextMesh_TextMesh.Invoke(null, a0, a1);

            UnityEngine_TextMesh_op_Equality_TextMesh_TextMesh.Invoke(null);
        }

        /// <summary>
        /// TextMesh inequality stub. The comparison of two nulls yields false, and the invoker's
        /// three type arguments are unchanged from the equality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextMesh_op_Inequality()
        {
            bool result;
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            result = (a0 != a1);
            var UnityEngine_TextMesh_op_Inequality_TextMesh_TextMesh = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine_TextMesh_op_Inequality_TextMesh_TextMesh.Invoke(null, a0, a1);

            UnityEngine_TextMesh_op_Inequality_TextMesh_TextMesh.Invoke(null);
        }

        /// <summary>
        /// Font conversion stub. The pattern is unchanged: a null operand, a false conversion
        /// result, then a one-argument Object-to-bool invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Font_op_Implicit()
        {
            bool result;
            UnityEngine.Object a0 = default;
            // A null reference becomes false here. An object that had been destroyed would also
            // test false under UnityEngine.Object's conversion, though this stub only ever passes
            // null.
            result = a0;
            var UnityEngine_Font_op_Implicit_Font = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            UnityEngine_Font_op_Implicit_Font.Invoke(null, a0);

            UnityEngine_Font_op_Implicit_Font.Invoke(null);
        }

        /// <summary>
        /// Font equality stub. The operands are null, the result is true, and the invoker
        /// instantiation is shared with every other equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Font_op_Equality()
        {
            bool result;
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            result = (a0 == a1);
            var UnityEngine_Font_op_Equality_Font_Font = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine_Font_op_Equality_Font_Font.Invoke(null, a0, a1);

            UnityEngine_Font_op_Equality_Font_Font.Invoke(null);
        }

        /// <summary>
        /// Font inequality stub. Both null operands give false. Note that each invoker is built
        /// fresh inside its method and is not stored anywhere.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Font_op_Inequality()
        {
            bool result;
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            result = (a0 != a1);
            var UnityEngine_Font_op_Inequality_Font_Font = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine_Font_op_Inequality_Font_Font.Invoke(null, a0, a1);

            UnityEngine_Font_op_Inequality_Font_Font.Invoke(null);
        }

        /// <summary>
        /// GridBrushBase conversion stub. The implicit bool conversion is applied to a default
        /// Object, which yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Implicit()
        {
            bool result;
            UnityEngine.Object a0 = default;
            result = a0;
            var UnityEngine_GridBrushBase_op_Implicit_GridBrushBase = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            UnityEngine_GridBrushBase_op_Implicit_GridBrushBase.Invoke(null, a0);

            UnityEngine_GridBrushBase_op_Implicit_GridBrushBase.Invoke(null);
        }

        /// <summary>
        /// GridBrushBase equality stub. With the static type at the base class, only the base
        /// equality operator is referenced, and null == null gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Equality()
        {
            bool result;
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            result = (a0 == a1);
            var UnityEngine_GridBrushBase_op_Equality_GridBrushBase_GridBrushBase = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine_GridBrushBase_op_Equality_GridBrushBase_GridBrushBase.Invoke(null, a0, a1);

            UnityEngine_GridBrushBase_op_Equality_GridBrushBase_GridBrushBase.Invoke(null);
        }

        /// <summary>
        /// GridBrushBase inequality stub. The nulls yield false, and the two Invoke calls follow
        /// the same order as everywhere else: arguments first, then target alone.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Inequality()
        {
            bool result;
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            result = (a0 != a1);
            var UnityEngine_GridBrushBase_op_Inequality_GridBrushBase_GridBrushBase = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine_GridBrushBase_op_Inequality_GridBrushBase_GridBrushBase.Invoke(null, a0, a1);

            UnityEngine_GridBrushBase_op_Inequality_GridBrushBase_GridBrushBase.Invoke(null);
        }

        /// <summary>
        /// Tile conversion stub, from the Tilemaps namespace grouping. The body is the usual
        /// one-operand pattern, and a null Object converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Implicit()
        {
            bool result;
            UnityEngine.Object a0 = default;
            result = a0;
            var UnityEngine_Tilemaps_Tile_op_Implicit_Tile = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            UnityEngine_Tilemaps_Tile_op_Implicit_Tile.Invoke(null, a0);

            UnityEngine_Tilemaps_Tile_op_Implicit_Tile.Invoke(null);
        }

        /// <summary>
        /// Tile equality stub. The two default operands give true. The invoker's Object, Object,
        /// bool arguments do not depend on the Tile name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Equality()
        {
            bool result;
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            result = (a0 == a1);
            var UnityEngine_Tilemaps_Tile_op_Equality_Tile_Tile = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine_Tilemaps_Tile_op_Equality_Tile_Tile.Invoke(null, a0, a1);

            UnityEngine_Tilemaps_Tile_op_Equality_Tile_Tile.Invoke(null);
        }

        /// <summary>
        /// Tile inequality stub. It traces to false for two nulls and repeats the two-object
        /// invoker with both call forms.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Inequality()
        {
            bool result;
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            result = (a0 != a1);
            var UnityEngine_Tilemaps_Tile_op_Inequality_Tile_Tile = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine_Tilemaps_Tile_op_Inequality_Tile_Tile.Invoke(null, a0, a1);

            UnityEngine_Tilemaps_Tile_op_Inequality_Tile_Tile.Invoke(null);
        }

        /// <summary>
        /// TileBase conversion stub. One null operand yields false through the base conversion
        /// operator, followed by the one-argument invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Implicit()
        {
            bool result;
            UnityEngine.Object a0 = default;
            // The assignment of Object to bool is resolved to the same operator whatever type name
            // the method carries.
            result = a0;
            var UnityEngine_Tilemaps_TileBase_op_Implicit_TileBase = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            UnityEngine_Tilemaps_TileBase_op_Implicit_TileBase.Invoke(null, a0);

            UnityEngine_Tilemaps_TileBase_op_Implicit_TileBase.Invoke(null);
        }

        /// <summary>
        /// TileBase equality stub. Both locals are null, so the comparison is true. The invoker is
        /// constructed with the default constructor argument.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Equality()
        {
            bool result;
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            result = (a0 == a1);
            var UnityEngine_Tilemaps_TileBase_op_Equality_TileBase_TileBase = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine_Tilemaps_TileBase_op_Equality_TileBase_TileBase.Invoke(null, a0, a1);

            UnityEngine_Tilemaps_TileBase_op_Equality_TileBase_TileBase.Invoke(null);
        }

        /// <summary>
        /// TileBase inequality stub. null != null yields false, and both Invoke forms are called on
        /// the same invoker instance.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Inequality()
        {
            bool result;
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            result = (a0 != a1);
            var UnityEngine_Tilemaps_TileBase_op_Inequality_TileBase_TileBase = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine_Tilemaps_TileBase_op_Inequality_TileBase_TileBase.Invoke(null, a0, a1);

            UnityEngine_Tilemaps_TileBase_op_Inequality_TileBase_TileBase.Invoke(null);
        }

        /// <summary>
        /// Tilemap conversion stub. The implicit bool operator turns a null a0 into false, and the
        /// invoker has one Object parameter.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
        {
            bool result;
            UnityEngine.Object a0 = default;
            result = a0;
            var UnityEngine_Tilemaps_Tilemap_op_Implicit_Tilemap = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            UnityEngine_Tilemaps_Tilemap_op_Implicit_Tilemap.Invoke(null, a0);

            UnityEngine_Tilemaps_Tilemap_op_Implicit_Tilemap.Invoke(null);
        }

        /// <summary>
        /// Tilemap equality stub. The defaults make result true, and the invoker instantiation
        /// matches the operator's two-object signature.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
        {
            bool result;
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            result = (a0 == a1);
            var UnityEngine_Tilemaps_Tilemap_op_Equality_Tilemap_Tilemap = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine_Tilemaps_Tilemap_op_Equality_Tilemap_Tilemap.Invoke(null, a0, a1);

            UnityEngine_Tilemaps_Tilemap_op_Equality_Tilemap_Tilemap.Invoke(null);
        }

        /// <summary>
        /// Tilemap inequality stub. The comparison gives false for two null operands, followed by
        /// both Invoke forms.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
        {
            bool result;
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            result = (a0 != a1);
            var UnityEngine_Tilemaps_Tilemap_op_Inequality_Tilemap_Tilemap = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine_Tilemaps_Tilemap_op_Inequality_Tilemap_Tilemap.Invoke(null, a0, a1);

            UnityEngine_Tilemaps_Tilemap_op_Inequality_Tilemap_Tilemap.Invoke(null);
        }

        /// <summary>
        /// TilemapRenderer conversion stub. A default Object converts to false, and the invoker
        /// mirrors the one-operand conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
        {
            bool result;
            UnityEngine.Object a0 = default;
            result = a0;
            var UnityEngine_Tilemaps_TilemapRenderer_op_Implicit_TilemapRenderer = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            UnityEngine_Tilemaps_TilemapRenderer_op_Implicit_TilemapRenderer.Invoke(null, a0);

            UnityEngine_Tilemaps_TilemapRenderer_op_Implicit_TilemapRenderer.Invoke(null);
        }

        /// <summary>
        /// TilemapRenderer equality stub. Two nulls compare equal, giving true, through the
        /// operator bound from the locals' UnityEngine.Object type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
        {
            bool result;
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            result = (a0 == a1);
            var UnityEngine_Tilemaps_TilemapRenderer_op_Equality_TilemapRenderer_TilemapRenderer = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine_Tilemaps_TilemapRenderer_op_Equality_TilemapRenderer_TilemapRenderer.Invoke(null, a0, a1);

            UnityEngine_Tilemaps_TilemapRenderer_op_Equality_TilemapRenderer_TilemapRenderer.Invoke(null);
        }

        /// <summary>
        /// TilemapRenderer inequality stub. The result is false for null operands, and the Object,
        /// Object, bool invoker is called with and without arguments.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
        {
            bool result;
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            result = (a0 != a1);
            var UnityEngine_Tilemaps_TilemapRenderer_op_Inequality_TilemapRenderer_TilemapRenderer = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine_Tilemaps_TilemapRenderer_op_Inequality_TilemapRenderer_TilemapRenderer.Invoke(null, a0, a1);

            UnityEngine_Tilemaps_TilemapRenderer_op_Inequality_TilemapRenderer_TilemapRenderer.Invoke(null);
        }

        /// <summary>
        /// TilemapCollider2D conversion stub. The single null operand yields false from the
        /// implicit conversion operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
        {
            bool result;
            UnityEngine.Object a0 = default;
            result = a0;
            var UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit_TilemapCollider2D = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit_TilemapCollider2D.Invoke(null, a0);

            UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit_TilemapCollider2D.Invoke(null);
        }

        /// <summary>
        /// TilemapCollider2D equality stub. The default operands make result true, and the
        /// invoker's generic shape matches all the other equality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
        {
            bool result;
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            result = (a0 == a1);
            var UnityEngine_Tilemaps_TilemapCollider2D_op_Equality_TilemapCollider2D_TilemapCollider2D = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine_Tilemaps_TilemapCollider2D_op_Equality_TilemapCollider2D_TilemapCollider2D.Invoke(null, a0, a1);

            UnityEngine_Tilemaps_TilemapCollider2D_op_Equality_TilemapCollider2D_TilemapCollider2D.Invoke(null);
        }

        /// <summary>
        /// TilemapCollider2D inequality stub. null != null is false, and the long invoker local
        /// name carries no meaning beyond naming the operand types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
        {
            bool result;
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            result = (a0 != a1);
            var UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality_TilemapCollider2D_TilemapCollider2D = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality_TilemapCollider2D_TilemapCollider2D.Invoke(null, a0, a1);

            UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality_TilemapCollider2D_TilemapCollider2D.Invoke(null);
        }

        /// <summary>
        /// CanvasGroup conversion stub, the first of the UI types. Its body is the same one-operand
        /// pattern, where null converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Implicit()
        {
            bool result;
            UnityEngine.Object a0 = default;
            result = a0;
            var UnityEngine_CanvasGroup_op_Implicit_CanvasGroup = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            UnityEngine_CanvasGroup_op_Implicit_CanvasGroup.Invoke(null, a0);

            UnityEngine_CanvasGroup_op_Implicit_CanvasGroup.Invoke(null);
        }

        /// <summary>
        /// CanvasGroup equality stub. Two null locals compare equal, and the invoker is built with
        /// Object, Object, bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Equality()
        {
            bool result;
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            result = (a0 == a1);
            var UnityEngine_CanvasGroup_op_Equality_CanvasGroup_CanvasGroup = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine_CanvasGroup_op_Equality_CanvasGroup_CanvasGroup.Invoke(null, a0, a1);

            UnityEngine_CanvasGroup_op_Equality_CanvasGroup_CanvasGroup.Invoke(null);
        }

        /// <summary>
        /// CanvasGroup inequality stub. The nulls give false, followed by the usual invoker and its
        /// two Invoke calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Inequality()
        {
            bool result;
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            result = (a0 != a1);
            var UnityEngine_CanvasGroup_op_Inequality_CanvasGroup_CanvasGroup = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine_CanvasGroup_op_Inequality_CanvasGroup_CanvasGroup.Invoke(null, a0, a1);

            UnityEngine_CanvasGroup_op_Inequality_CanvasGroup_CanvasGroup.Invoke(null);
        }

        /// <summary>
        /// CanvasRenderer conversion stub. The implicit bool operator applied to a null a0 yields
        /// false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Implicit()
        {
            bool result;
            UnityEngine.Object a0 = default;
            result = a0;
            var UnityEngine_CanvasRenderer_op_Implicit_CanvasRenderer = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            UnityEngine_CanvasRenderer_op_Implicit_CanvasRenderer.Invoke(null, a0);

            UnityEngine_CanvasRenderer_op_Implicit_CanvasRenderer.Invoke(null);
        }

        /// <summary>
        /// CanvasRenderer equality stub. The result is true for two default operands, and the
        /// operator resolves to UnityEngine.Object's.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Equality()
        {
            bool result;
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            result = (a0 == a1);
            var UnityEngine_CanvasRenderer_op_Equality_CanvasRenderer_CanvasRenderer = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine_CanvasRenderer_op_Equality_CanvasRenderer_CanvasRenderer.Invoke(null, a0, a1);

            UnityEngine_CanvasRenderer_op_Equality_CanvasRenderer_CanvasRenderer.Invoke(null);
        }

        /// <summary>
        /// CanvasRenderer inequality stub. Both operands are null, so the result is false, with a
        /// two-argument invoker as elsewhere.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Inequality()
        {
            bool result;
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            result = (a0 != a1);
            var UnityEngine_CanvasRenderer_op_Inequality_CanvasRenderer_CanvasRenderer = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine_CanvasRenderer_op_Inequality_CanvasRenderer_CanvasRenderer.Invoke(null, a0, a1);

            UnityEngine_CanvasRenderer_op_Inequality_CanvasRenderer_CanvasRenderer.Invoke(null);
        }

        /// <summary>
        /// Canvas conversion stub. A null Object converts to false, and the one-argument invoker
        /// then runs both Invoke forms.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_op_Implicit()
        {
            bool result;
            UnityEngine.Object a0 = default;
            result = a0;
            var UnityEngine_Canvas_op_Implicit_Canvas = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            UnityEngine_Canvas_op_Implicit_Canvas.Invoke(null, a0);

            UnityEngine_Canvas_op_Implicit_Canvas.Invoke(null);
        }

        /// <summary>
        /// Canvas equality stub. null == null is true, and the invoker instantiation is the one
        /// shared by all the equality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_op_Equality()
        {
            bool result;
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            result = (a0 == a1);
            var UnityEngine_Canvas_op_Equality_Canvas_Canvas = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine_Canvas_op_Equality_Canvas_Canvas.Invoke(null, a0, a1);

            UnityEngine_Canvas_op_Equality_Canvas_Canvas.Invoke(null);
        }

        /// <summary>
        /// Canvas inequality stub. The comparison gives false for the default operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_op_Inequality()
        {
            bool result;
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            result = (a0 != a1);
            var UnityEngine_Canvas_op_Inequality_Canvas_Canvas = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine_Canvas_op_Inequality_Canvas_Canvas.Invoke(null, a0, a1);

            UnityEngine_Canvas_op_Inequality_Canvas_Canvas.Invoke(null);
        }

        /// <summary>
        /// PanelSettings conversion stub, for a type under UnityEngine.UIElements. A null a0
        /// converts to false through the base operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
        {
            bool result;
            UnityEngine.Object a0 = default;
            result = a0;
            var UnityEngine_UIElements_PanelSettings_op_Implicit_PanelSettings = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            UnityEngine_UIElements_PanelSettings_op_Implicit_PanelSettings.Invoke(null, a0);

            UnityEngine_UIElements_PanelSettings_op_Implicit_PanelSettings.Invoke(null);
        }

        /// <summary>
        /// PanelSettings equality stub. Because the locals are typed UnityEngine.Object, the
        /// namespace in the method name has no effect on which operator is bound. Two nulls give
        /// true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Equality()
        {
            bool result;
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            result = (a0 == a1);
            var UnityEngine_UIElements_PanelSettings_op_Equality_PanelSettings_PanelSettings = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine_UIElements_PanelSettings_op_Equality_PanelSettings_PanelSettings.Invoke(null, a0, a1);

            UnityEngine_UIElements_PanelSettings_op_Equality_PanelSettings_PanelSettings.Invoke(null);
        }

        /// <summary>
        /// PanelSettings inequality stub. The null operands give false, and the two-object invoker
        /// follows.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
        {
            bool result;
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            result = (a0 != a1);
            var UnityEngine_UIElements_PanelSettings_op_Inequality_PanelSettings_PanelSettings = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine_UIElements_PanelSettings_op_Inequality_PanelSettings_PanelSettings.Invoke(null, a0, a1);

            UnityEngine_UIElements_PanelSettings_op_Inequality_PanelSettings_PanelSettings.Invoke(null);
        }

        /// <summary>
        /// UIDocument conversion stub. The same one-operand conversion applies, so a default Object
        /// yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Implicit()
        {
            bool result;
            UnityEngine.Object a0 = default;
            result = a0;
            var UnityEngine_UIElements_UIDocument_op_Implicit_UIDocument = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            UnityEngine_UIElements_UIDocument_op_Implicit_UIDocument.Invoke(null, a0);

            UnityEngine_UIElements_UIDocument_op_Implicit_UIDocument.Invoke(null);
        }

        /// <summary>
        /// UIDocument equality stub. Two default locals compare equal, giving true, with the
        /// Object, Object, bool invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Equality()
        {
            bool result;
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            result = (a0 == a1);
            var UnityEngine_UIElements_UIDocument_op_Equality_UIDocument_UIDocument = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine_UIElements_UIDocument_op_Equality_UIDocument_UIDocument.Invoke(null, a0, a1);

            UnityEngine_UIElements_UIDocument_op_Equality_UIDocument_UIDocument.Invoke(null);
        }

        /// <summary>
        /// UIDocument inequality stub. null != null is false, and both Invoke forms are called on
        /// the invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Inequality()
        {
            bool result;
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            result = (a0 != a1);
            var UnityEngine_UIElements_UIDocument_op_Inequality_UIDocument_UIDocument = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine_UIElements_UIDocument_op_Inequality_UIDocument_UIDocument.Invoke(null, a0, a1);

            UnityEngine_UIElements_UIDocument_op_Inequality_UIDocument_UIDocument.Invoke(null);
        }

        /// <summary>
        /// StyleSheet conversion stub. A null a0 converts to false, followed by the one-argument
        /// invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
        {
            bool result;
            UnityEngine.Object a0 = default;
            result = a0;
            var UnityEngine_UIElements_StyleSheet_op_Implicit_StyleSheet = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            UnityEngine_UIElements_StyleSheet_op_Implicit_StyleSheet.Invoke(null, a0);

            UnityEngine_UIElements_StyleSheet_op_Implicit_StyleSheet.Invoke(null);
        }

        /// <summary>
        /// StyleSheet equality stub, the last method in this part of the class. Two null operands
        /// compare equal, giving true, and the invoker is called in both forms.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Equality()
        {
            bool result;
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            result = (a0 == a1);
            var UnityEngine_UIElements_StyleSheet_op_Equality_StyleSheet_StyleSheet = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine_UIElements_StyleSheet_op_Equality_StyleSheet_StyleSheet.Invoke(null, a0, a1);

            UnityEngine_UIElements_StyleSheet_op_Equality_StyleSheet_StyleSheet.Invoke(null);
        }

    }
}
