/*
 * Makes ahead-of-time builds keep UnityEngine.Object's equality, inequality and bool-conversion
 * operators, along with the matching StaticFunctionInvoker generic types that Visual Scripting
 * uses to call a method described by a MethodInfo. Each [Preserve] method applies the operator
 * directly to default-valued locals. It then builds an invoker with matching type arguments and
 * calls both of its Invoke overloads, so the compiler emits native code for those closed generic
 * types. The stubs share no state and need no call order, and every discarded result has no use.
 * The name prefix never changes the types involved: every operand is UnityEngine.Object.
 */
using System.Reflection;
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] stops Unity's managed code stripping from removing this method. Keeping the
		/// method also keeps the operator and invoker references in its body, which the compiler
		/// must see to generate code.
		/// </summary>
		[Preserve]
		public static void trashCounter_op_Equality()
		{
			// Both locals start as null; they only give the operator concrete UnityEngine.Object
			// operands and are never used for logic.
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Naming the operator directly keeps UnityEngine.Object.op_Equality in the build. With
			// two null operands Unity's equality yields true; the result is discarded.
			_ = arg0 == arg1;
			// The type arguments are the parameter types followed by the return type, matching
			// op_Equality's (Object, Object) -> bool shape. The MethodInfo is default because only
			// the closed generic type is needed, not a bound method.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// Null is the target because operators are static. This call references the overload
			// that takes two arguments for this closed invoker type.
			invoker.Invoke(null, arg0, arg1);
			// The target-only overload is referenced as well, so it is compiled for the same
			// closed type.
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality counterpart of the equality stub. The invoker type is identical because !=
		/// has the same (Object, Object) -&gt; bool shape, so only the operator line differs.
		/// </summary>
		[Preserve]
		public static void trashCounter_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// For two null operands != yields false, the inverse of the true produced by the
			// equality stub.
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Covers UnityEngine.Object's implicit bool conversion. It takes one operand, so the
		/// invoker carries one parameter type before the bool result.
		/// </summary>
		[Preserve]
		public static void warningUI_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			// The cast goes through Unity's implicit operator, not a plain reference test. On null
			// it yields false, which is the value discarded here.
			_ = (bool)arg0;
			// Two type arguments, the single Object parameter and the bool return, unlike the
			// three used by the binary-operator stubs.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			// Null target plus one argument, matching the one-parameter conversion.
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The warningUI equality stub repeats the trashCounter body exactly. With identical types,
		/// it adds no new closed generic type.
		/// </summary>
		[Preserve]
		public static void warningUI_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for warningUI, completing its conversion, equality and inequality trio.
		/// </summary>
		[Preserve]
		public static void warningUI_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The FollowPlayer trio uses the same UnityEngine.Object operands as warningUI, so it
		/// produces the same instantiations under another method name.
		/// </summary>
		[Preserve]
		public static void FollowPlayer_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			// A destroyed but still referenced object would also convert to false here, because
			// Unity's operator checks the native object as well as the reference.
			_ = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void FollowPlayer_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;
			// The three-argument StaticFunctionInvoker instantiation appears again. Any new stub
			// for a binary operator must keep the order of the two parameter types first and then
			// the bool result.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void FollowPlayer_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// gameInput gets the same three stubs. When adding an entry, copy all three so the
		/// conversion, equality and inequality paths stay covered together.
		/// </summary>
		[Preserve]
		public static void gameInput_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void gameInput_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void gameInput_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Unity's != is the negation of its ==. A live object compared with null would give
			// true, while null against null gives false, as here.
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// KeyBindingBtn trio, identical in body to the ones before it apart from the method names.
		/// </summary>
		[Preserve]
		public static void KeyBindingBtn_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void KeyBindingBtn_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void KeyBindingBtn_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// KeybindTip conversion stub; only the method name distinguishes it from the other
		/// conversion stubs.
		/// </summary>
		[Preserve]
		public static void KeybindTip_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void KeybindTip_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			// The target-only call keeps the same overload referenced from this stub as well.
			invoker.Invoke(null);
		}
		[Preserve]
		public static void KeybindTip_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The kitchenobj trio follows the same conversion, equality, inequality order as the other
		/// entries.
		/// </summary>
		[Preserve]
		public static void kitchenobj_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void kitchenobj_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void kitchenobj_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The kitchenObjControlerUI stubs keep the name prefix as written; the operand types
		/// inside are still UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void kitchenObjControlerUI_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void kitchenObjControlerUI_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			// Only the target is passed, no operands.
			invoker.Invoke(null);
		}
		[Preserve]
		public static void kitchenObjControlerUI_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// kitchenObjGridUI conversion stub. Its cast on null yields false, as in the other
		/// conversion stubs.
		/// </summary>
		[Preserve]
		public static void kitchenObjGridUI_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void kitchenObjGridUI_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void kitchenObjGridUI_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// kitchenobjholder trio, same shape as the rest.
		/// </summary>
		[Preserve]
		public static void kitchenobjholder_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void kitchenobjholder_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Two null operands again make the equality result true; the value only makes the
			// compiler keep the operator reference.
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void kitchenobjholder_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// lookAtCamera stubs; the invoker again receives a default MethodInfo.
		/// </summary>
		[Preserve]
		public static void lookAtCamera_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void lookAtCamera_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void lookAtCamera_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// AudioManager trio, matching the pattern of every other entry that has three stubs.
		/// </summary>
		[Preserve]
		public static void AudioManager_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void AudioManager_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			// Target-only overload for the binary-operator invoker, so this stub references both
			// entry points, as the others do.
			invoker.Invoke(null);
		}
		[Preserve]
		public static void AudioManager_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// GameManager conversion stub. A bool cast on a UnityEngine.Object is the case Unity's
		/// implicit operator handles, with false for null.
		/// </summary>
		[Preserve]
		public static void GameManager_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void GameManager_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void GameManager_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// MusicManager trio; nothing in the body depends on the name.
		/// </summary>
		[Preserve]
		public static void MusicManager_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void MusicManager_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void MusicManager_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// OderManager stubs keep the spelling of their prefix as written; the bodies match the
		/// other trios.
		/// </summary>
		[Preserve]
		public static void OderManager_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void OderManager_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void OderManager_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// plateComponent trio, again conversion first, then equality and inequality.
		/// </summary>
		[Preserve]
		public static void plateComponent_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void plateComponent_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void plateComponent_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Null != null yields false here, as in every inequality stub with default locals.
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// platesKitchenObj trio, with the same invoker instantiations as the rest.
		/// </summary>
		[Preserve]
		public static void platesKitchenObj_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void platesKitchenObj_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void platesKitchenObj_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// player conversion stub, whose cast on the null local yields false.
		/// </summary>
		[Preserve]
		public static void player_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void player_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void player_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// playerAnimation trio, unchanged in shape.
		/// </summary>
		[Preserve]
		public static void playerAnimation_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void playerAnimation_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void playerAnimation_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// playerSound trio; its equality stub yields true for the two null locals.
		/// </summary>
		[Preserve]
		public static void playerSound_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void playerSound_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void playerSound_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// AudioClipRefsSO has only the bool-conversion stub; no equality or inequality stub is
		/// declared for it here.
		/// </summary>
		[Preserve]
		public static void AudioClipRefsSO_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			// Same two-argument invoker type as the other conversion stubs: one Object parameter,
			// bool result.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0);
			// The target-only overload is referenced here too, as in every stub in the class.
			invoker.Invoke(null);
		}
	}
}
