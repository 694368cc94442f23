/*
 * Holds static stubs that each touch one operator of UnityEngine.Object (the implicit bool
 * conversion, == or !=) and build a StaticFunctionInvoker closed over that operator's parameter
 * and result types, then call Invoke on it in two shapes. The PreserveAttribute on every method
 * keeps Unity's managed code stripping from removing it, so the operators and closed invoker types
 * it mentions stay in an ahead-of-time build. The methods share no state, take no arguments,
 * return nothing and need no call order. Every local starts as default(UnityEngine.Object), which
 * is null, whatever the method name prefix says.
 */
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot {
    public partial class AotStubs {
		/// <summary>
		/// PreserveAttribute tells Unity's linker to keep this method during managed code
		/// stripping. Without it, the method and the operator and invoker references in its body
		/// could be dropped from a stripped player build.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void AudioClipRefsSO_op_Equality()
		{
			// Both operands are default values of a reference type, so a and b are null. The stub
			// needs variables of the right static type, not real objects.
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// With both variables typed UnityEngine.Object, == binds to UnityEngine.Object's own
			// equality operator, not to plain reference equality. For two nulls it yields true.
			var c = a == b;
			// Closing StaticFunctionInvoker over (Object, Object, bool) matches the operator's
			// shape: two Object parameters and a bool result. Constructing the closed type here
			// names it in code that an ahead-of-time build must include.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The first argument is the target, null as for a static member, followed by the two
			// operands in the operator's parameter order.
			invoker.Invoke(null, a, b);
			// This call passes only the target argument, giving a second call shape on the same
			// closed invoker type. Keeping both calls keeps both shapes referenced.
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void AudioClipRefsSO_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// != binds to UnityEngine.Object's inequality operator. For the two nulls here it
			// yields false, the negation of the equality stub's true.
			var c = a != b;
			// Inequality has the same two-Object-to-bool shape as equality, so it reuses the
			// identical closed invoker type.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void cuttingrecipeSOList_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			// The (bool) cast resolves to the implicit bool conversion declared on
			// UnityEngine.Object, which reports whether the object exists. For the null a here it
			// yields false.
			var c = (bool)a;
			// A conversion has one operand, so this invoker is closed over (Object, bool): one
			// parameter and a bool result, unlike the two-parameter shape used by the comparison
			// stubs.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The target is null, then the single operand; the argument count matches the
			// one-parameter closed type above.
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Each name prefix gets the same set of conversion, equality and inequality stubs with
		/// identical bodies. Changing the operand type or invoker shape means changing every copy
		/// the same way.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void cuttingrecipeSOList_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// The operator is chosen from the static type of a and b, so this line references
			// exactly the same method as the equality stubs under other prefixes.
			var c = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void cuttingrecipeSOList_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The prefix in the method name has no effect on binding. The operand type written in the
		/// body alone decides which operator and which invoker type are referenced.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void FlyingrecipeSOList_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			// For null a the conversion gives false. A destroyed but non-null UnityEngine.Object
			// also converts to false, so this operator is not the same as a plain null check.
			var c = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void FlyingrecipeSOList_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void FlyingrecipeSOList_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Many stubs construct the same closed invoker types. Deleting one stub keeps its invoker
		/// type in the build as long as any other stub here still constructs it.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void kitchenobjectSO_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var c = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void kitchenobjectSO_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Two nulls compare equal, so c is true. Nothing reads c later; the line contributes
			// the operator reference.
			var c = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void kitchenobjectSO_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Every method is void with no parameters, so a caller gets no result. Its only effect is
		/// on which operators and invoker members are mentioned in the build.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void RecipeSO_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			// The conversion stub writes an explicit cast, but no explicit operator is involved.
			// C# allows a cast to use the implicit conversion that UnityEngine.Object declares.
			var c = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void RecipeSO_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void RecipeSO_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void RecipeSOList_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			// Because a is null, this cast goes through the operator rather than failing; the
			// operator handles a null reference and returns false.
			var c = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void RecipeSOList_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Same operator binding as every equality stub: UnityEngine.Object's == on two
			// Object-typed operands.
			var c = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void RecipeSOList_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The stubs under this and the following prefixes use the same template, and each local is
		/// still declared as UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void countDownUI_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var c = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void countDownUI_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a == b;
			// The invoker's type arguments must match the operator's signature exactly. Swapping
			// in a derived type here would name a different closed type, not the one matching
			// UnityEngine.Object's operator.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void countDownUI_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void DeliveryUI_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var c = (bool)a;
			// The one-parameter invoker shape appears again here; it is the same closed type used
			// by every conversion stub.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void DeliveryUI_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void DeliveryUI_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// With a and b both null, != gives false here, as in every inequality stub.
			var c = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void GameClockUI_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			// The conversion result of false for null is stored and not read; the cast is there
			// for the operator reference it creates.
			var c = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void GameClockUI_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void GameClockUI_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The attribute has to stay on each stub separately; it applies to the method it
		/// decorates, not to its neighbours.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void GameOverUI_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var c = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void GameOverUI_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void GameOverUI_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Reordering these stubs changes nothing, since no method depends on another or on any
		/// shared field.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void GamePauseUI_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var c = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void GamePauseUI_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void GamePauseUI_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Any new stub added for another prefix needs the same attribute and both Invoke calls to
		/// match the references the existing stubs keep.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void guildUI_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var c = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void guildUI_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void guildUI_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The three stubs for this prefix differ only in operator and invoker arity: one parameter
		/// for the conversion, two for each comparison.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void kitchenIcon_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var c = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void kitchenIcon_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void kitchenIcon_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The prefix here is taken as written; the body references only UnityEngine.Object members
		/// and the invoker.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void NewBehaviourScript_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var c = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void NewBehaviourScript_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void NewBehaviourScript_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The same conversion stub body again: null operand, (bool) cast, one-parameter invoker,
		/// then the two Invoke calls.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void OderListUI_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var c = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void OderListUI_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void OderListUI_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Like the other conversion stubs, this one yields false for its null operand and keeps
		/// the (Object, bool) invoker type referenced.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void progressBarUI_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var c = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void progressBarUI_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void progressBarUI_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality and inequality for this prefix follow below with the shared two-parameter
		/// invoker.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void RecipeUI_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var c = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void RecipeUI_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void RecipeUI_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Because all locals are null, none of these bodies depends on scene objects or loaded
		/// assets.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void SettingUI_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var c = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void SettingUI_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void SettingUI_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Same template: the body, not the name, fixes the referenced operator.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TitleSceneUI_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var c = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TitleSceneUI_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TitleSceneUI_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// This stub names no TMPro type in its body; only UnityEngine.Object and the invoker
		/// appear, so it references the same operators as the stubs above.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TextContainer_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var c = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TextContainer_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Two null UnityEngine.Object operands give true, matching every other equality stub
			// here.
			var c = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TextContainer_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var c = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// This stub covers the bool conversion with the one-parameter invoker shape. Its two
		/// Invoke calls mirror those of every other conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TextMeshPro_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var c = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			// As in each stub, the second call passes the target alone. Keep it next to the call
			// with the operand so both call shapes stay referenced.
			invoker.Invoke(null);
		}
    }
}
