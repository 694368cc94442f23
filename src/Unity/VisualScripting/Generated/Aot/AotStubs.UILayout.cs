/*
 * Holds parameterless static methods, each marked Preserve, that write out a UnityEngine.Object
 * operator (inequality, equality or the implicit bool conversion) on null arguments. Each method
 * then builds a StaticFunctionInvoker closed over the matching operand and bool result types and
 * calls its Invoke in two forms. The methods take no input, return nothing and share no state, so
 * no call order exists among them. Their effect is that these operator uses and closed invoker
 * types are concretely referenced in compiled code. Every argument is cast to UnityEngine.Object,
 * so the operator bound is always UnityEngine.Object's, whatever UI type a method name mentions.
 */
using UnityEngine.Scripting;

#pragma warning disable 219, 414, 649
#pragma warning disable 1591

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve, from UnityEngine.Scripting, keeps Unity's managed code stripping from removing
		/// this method. The operator and invoker references inside it last only as long as the
		/// method does, so dropping the attribute can let the linker remove them along with it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Inequality()
		{
			// The cast gives the default literal a target type, so the local holds a null
			// reference of static type UnityEngine.Object. Without it, var with a bare default
			// would not compile. With an object cast instead, the comparison below would bind to
			// plain reference equality rather than UnityEngine.Object's operator.
			var VisualScripting_displayArg = (UnityEngine.Object)default;
			var VisualScripting_displayArg1 = (UnityEngine.Object)default;
			// Binds to UnityEngine.Object's overloaded inequality operator. With both operands
			// null the operator treats them as equal, so the result is false. The value is not
			// read anywhere, which is the unused-variable warning 219 suppressed at the top of the
			// file.
			var VisualScripting_displayResult = VisualScripting_displayArg != VisualScripting_displayArg1;
			{
				// The type arguments follow the operator's shape: two UnityEngine.Object operands,
				// then the bool it returns. This is the same closed type that each equality and
				// inequality method in this file constructs.
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				// The named target argument is left default because the operator is static and has
				// no instance. The two locals follow as the call's arguments, in operand order.
				invoker.Invoke(target: default, VisualScripting_displayArg, VisualScripting_displayArg1);
				// A second call with only the target references the other Invoke call form on the
				// same closed type, so both forms appear in compiled code for this instantiation.
				invoker.Invoke(target: default);
			}
		}

		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Implicit()
		{
			// Only one operand here, because the implicit conversion takes a single
			// UnityEngine.Object, whereas each comparison takes two.
			var VisualScripting_displayArg2 = (UnityEngine.Object)default;
			// The cast invokes UnityEngine.Object's implicit bool conversion, which yields true
			// only for a reference to an object that still exists. Traced with the null local, the
			// result is false.
			var VisualScripting_displayResult1 = (bool)VisualScripting_displayArg2;
			{
				// With one operand, the invoker closes over just UnityEngine.Object and the bool
				// result. That is a different closed type from the comparison invoker, and each
				// implicit-conversion method in this file builds this same one.
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(target: default, VisualScripting_displayArg2);
				invoker.Invoke(target: default);
			}
		}

		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Equality()
		{
			// Both locals are null UnityEngine.Object references, the same pair the inequality
			// methods use, so equality and inequality differ here only in the operator.
			var VisualScripting_displayArg3 = (UnityEngine.Object)default;
			var VisualScripting_displayArg4 = (UnityEngine.Object)default;
			// UnityEngine.Object's equality operator treats two nulls as equal, giving true here.
			// It also reports a destroyed object as equal to null, which a plain reference
			// comparison would not.
			var VisualScripting_displayResult2 = VisualScripting_displayArg3 == VisualScripting_displayArg4;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(target: default, VisualScripting_displayArg3, VisualScripting_displayArg4);
				invoker.Invoke(target: default);
			}
		}

		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Inequality()
		{
			var VisualScripting_displayArg5 = (UnityEngine.Object)default;
			var VisualScripting_displayArg6 = (UnityEngine.Object)default;
			// Inequality returns the negation of equality for the same pair. With two nulls it
			// gives false, where the Graphic equality method gives true.
			var VisualScripting_displayResult3 = VisualScripting_displayArg5 != VisualScripting_displayArg6;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(target: default, VisualScripting_displayArg5, VisualScripting_displayArg6);
				invoker.Invoke(target: default);
			}
		}

		/// <summary>
		/// Though named for GraphicRaycaster, this body matches the Graphic ones statement for
		/// statement. The cast to UnityEngine.Object removes the UI type from every expression, so
		/// neither the operator binding nor the invoker type depends on the name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
		{
			var VisualScripting_displayArg7 = (UnityEngine.Object)default;
			var VisualScripting_displayResult4 = (bool)VisualScripting_displayArg7;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(target: default, VisualScripting_displayArg7);
				invoker.Invoke(target: default);
			}
		}

		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
		{
			// Local names carry a running number across methods, Arg8 and Arg9 here. Locals are
			// scoped to their method, so a name only has to be unique within one method for the
			// code to compile.
			var VisualScripting_displayArg8 = (UnityEngine.Object)default;
			var VisualScripting_displayArg9 = (UnityEngine.Object)default;
			var VisualScripting_displayResult5 = VisualScripting_displayArg8 == VisualScripting_displayArg9;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(target: default, VisualScripting_displayArg8, VisualScripting_displayArg9);
				invoker.Invoke(target: default);
			}
		}

		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
		{
			var VisualScripting_displayArg10 = (UnityEngine.Object)default;
			var VisualScripting_displayArg11 = (UnityEngine.Object)default;
			var VisualScripting_displayResult6 = VisualScripting_displayArg10 != VisualScripting_displayArg11;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(target: default, VisualScripting_displayArg10, VisualScripting_displayArg11);
				invoker.Invoke(target: default);
			}
		}

		/// <summary>
		/// Image derives from UnityEngine.Object through its component base classes, yet this body
		/// never mentions Image; only the method name ties it to that type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Image_op_Implicit()
		{
			var VisualScripting_displayArg12 = (UnityEngine.Object)default;
			// A null reference converts to false here. An Image reference whose native object was
			// destroyed would also convert to false, even though the managed reference itself is
			// non-null.
			var VisualScripting_displayResult7 = (bool)VisualScripting_displayArg12;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(target: default, VisualScripting_displayArg12);
				invoker.Invoke(target: default);
			}
		}

		[Preserve]
		public static void UnityEngine_UI_Image_op_Equality()
		{
			var VisualScripting_displayArg13 = (UnityEngine.Object)default;
			var VisualScripting_displayArg14 = (UnityEngine.Object)default;
			// For a non-null pair, the operator compares object identity. Two references to the
			// same component give true, and references to two different components give false.
			var VisualScripting_displayResult8 = VisualScripting_displayArg13 == VisualScripting_displayArg14;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(target: default, VisualScripting_displayArg13, VisualScripting_displayArg14);
				invoker.Invoke(target: default);
			}
		}

		[Preserve]
		public static void UnityEngine_UI_Image_op_Inequality()
		{
			var VisualScripting_displayArg15 = (UnityEngine.Object)default;
			var VisualScripting_displayArg16 = (UnityEngine.Object)default;
			// Two distinct live components would give true here, and so would a live component
			// against null. The same component twice, or null against null as traced here, gives
			// false.
			var VisualScripting_displayResult9 = VisualScripting_displayArg15 != VisualScripting_displayArg16;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(target: default, VisualScripting_displayArg15, VisualScripting_displayArg16);
				invoker.Invoke(target: default);
			}
		}

		/// <summary>
		/// From Graphic onward, each UI type name gets a group that opens with the implicit
		/// conversion and is followed by equality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Implicit()
		{
			var VisualScripting_displayArg17 = (UnityEngine.Object)default;
			var VisualScripting_displayResult10 = (bool)VisualScripting_displayArg17;
			{
				// Passing the null local to this one-argument form mirrors the conversion above,
				// so the invoker's single argument and the cast see the same value.
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(target: default, VisualScripting_displayArg17);
				invoker.Invoke(target: default);
			}
		}

		[Preserve]
		public static void UnityEngine_UI_InputField_op_Equality()
		{
			var VisualScripting_displayArg18 = (UnityEngine.Object)default;
			var VisualScripting_displayArg19 = (UnityEngine.Object)default;
			// Result suffixes count methods, while argument suffixes count operands, which is why
			// this method pairs Result11 with Arg18 and Arg19.
			var VisualScripting_displayResult11 = VisualScripting_displayArg18 == VisualScripting_displayArg19;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(target: default, VisualScripting_displayArg18, VisualScripting_displayArg19);
				invoker.Invoke(target: default);
			}
		}

		[Preserve]
		public static void UnityEngine_UI_InputField_op_Inequality()
		{
			var VisualScripting_displayArg20 = (UnityEngine.Object)default;
			var VisualScripting_displayArg21 = (UnityEngine.Object)default;
			var VisualScripting_displayResult12 = VisualScripting_displayArg20 != VisualScripting_displayArg21;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(target: default, VisualScripting_displayArg20, VisualScripting_displayArg21);
				invoker.Invoke(target: default);
			}
		}

		/// <summary>
		/// Preserve covers only the member it is placed on, so each method here needs its own
		/// attribute; one marked method does not keep its neighbours.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
		{
			var VisualScripting_displayArg22 = (UnityEngine.Object)default;
			// Trace: default gives null, and the conversion maps null to false, so Result13 is
			// false on every run. Nothing reads it.
			var VisualScripting_displayResult13 = (bool)VisualScripting_displayArg22;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(target: default, VisualScripting_displayArg22);
				invoker.Invoke(target: default);
			}
		}

		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
		{
			var VisualScripting_displayArg23 = (UnityEngine.Object)default;
			var VisualScripting_displayArg24 = (UnityEngine.Object)default;
			// Casting to AspectRatioFitter instead would still reach UnityEngine.Object's
			// operator, because C# overload resolution also searches base classes for operators,
			// unless that type declared its own.
			var VisualScripting_displayResult14 = VisualScripting_displayArg23 == VisualScripting_displayArg24;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(target: default, VisualScripting_displayArg23, VisualScripting_displayArg24);
				invoker.Invoke(target: default);
			}
		}

		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
		{
			var VisualScripting_displayArg25 = (UnityEngine.Object)default;
			var VisualScripting_displayArg26 = (UnityEngine.Object)default;
			var VisualScripting_displayResult15 = VisualScripting_displayArg25 != VisualScripting_displayArg26;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(target: default, VisualScripting_displayArg25, VisualScripting_displayArg26);
				invoker.Invoke(target: default);
			}
		}

		/// <summary>
		/// The method has no parameters and touches no fields, so calling it needs no setup
		/// beforehand.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Implicit()
		{
			var VisualScripting_displayArg27 = (UnityEngine.Object)default;
			var VisualScripting_displayResult16 = (bool)VisualScripting_displayArg27;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(target: default, VisualScripting_displayArg27);
				invoker.Invoke(target: default);
			}
		}

		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Equality()
		{
			var VisualScripting_displayArg28 = (UnityEngine.Object)default;
			var VisualScripting_displayArg29 = (UnityEngine.Object)default;
			// Comparing a component with itself through this operator gives true. Comparing it
			// with a second CanvasScaler gives false, because identity, not field values, decides
			// the result.
			var VisualScripting_displayResult17 = VisualScripting_displayArg28 == VisualScripting_displayArg29;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(target: default, VisualScripting_displayArg28, VisualScripting_displayArg29);
				invoker.Invoke(target: default);
			}
		}

		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Inequality()
		{
			var VisualScripting_displayArg30 = (UnityEngine.Object)default;
			var VisualScripting_displayArg31 = (UnityEngine.Object)default;
			var VisualScripting_displayResult18 = VisualScripting_displayArg30 != VisualScripting_displayArg31;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(target: default, VisualScripting_displayArg30, VisualScripting_displayArg31);
				invoker.Invoke(target: default);
			}
		}

		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
		{
			var VisualScripting_displayArg32 = (UnityEngine.Object)default;
			// Unlike the comparisons, the conversion looks at only one object: one null in, false
			// out.
			var VisualScripting_displayResult19 = (bool)VisualScripting_displayArg32;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(target: default, VisualScripting_displayArg32);
				invoker.Invoke(target: default);
			}
		}

		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
		{
			var VisualScripting_displayArg33 = (UnityEngine.Object)default;
			var VisualScripting_displayArg34 = (UnityEngine.Object)default;
			var VisualScripting_displayResult20 = VisualScripting_displayArg33 == VisualScripting_displayArg34;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(target: default, VisualScripting_displayArg33, VisualScripting_displayArg34);
				invoker.Invoke(target: default);
			}
		}

		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
		{
			var VisualScripting_displayArg35 = (UnityEngine.Object)default;
			var VisualScripting_displayArg36 = (UnityEngine.Object)default;
			var VisualScripting_displayResult21 = VisualScripting_displayArg35 != VisualScripting_displayArg36;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(target: default, VisualScripting_displayArg35, VisualScripting_displayArg36);
				invoker.Invoke(target: default);
			}
		}

		/// <summary>
		/// Renaming a method does not change what it references. The body alone decides which
		/// operator and which invoker type end up in compiled code.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
		{
			var VisualScripting_displayArg37 = (UnityEngine.Object)default;
			var VisualScripting_displayResult22 = (bool)VisualScripting_displayArg37;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(target: default, VisualScripting_displayArg37);
				invoker.Invoke(target: default);
			}
		}

		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
		{
			var VisualScripting_displayArg38 = (UnityEngine.Object)default;
			var VisualScripting_displayArg39 = (UnityEngine.Object)default;
			var VisualScripting_displayResult23 = VisualScripting_displayArg38 == VisualScripting_displayArg39;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(target: default, VisualScripting_displayArg38, VisualScripting_displayArg39);
				invoker.Invoke(target: default);
			}
		}

		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
		{
			var VisualScripting_displayArg40 = (UnityEngine.Object)default;
			var VisualScripting_displayArg41 = (UnityEngine.Object)default;
			var VisualScripting_displayResult24 = VisualScripting_displayArg40 != VisualScripting_displayArg41;
			{
				// This construction repeats the closed type already built in the earlier
				// comparison methods. The repetition is harmless, because a closed generic type
				// exists once at runtime no matter how many places construct it.
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(target: default, VisualScripting_displayArg40, VisualScripting_displayArg41);
				invoker.Invoke(target: default);
			}
		}

		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
		{
			var VisualScripting_displayArg42 = (UnityEngine.Object)default;
			// On a live component, (bool) gives true; on null it gives false. The null local
			// therefore fixes this line at false.
			var VisualScripting_displayResult25 = (bool)VisualScripting_displayArg42;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(target: default, VisualScripting_displayArg42);
				invoker.Invoke(target: default);
			}
		}

		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
		{
			var VisualScripting_displayArg43 = (UnityEngine.Object)default;
			var VisualScripting_displayArg44 = (UnityEngine.Object)default;
			var VisualScripting_displayResult26 = VisualScripting_displayArg43 == VisualScripting_displayArg44;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(target: default, VisualScripting_displayArg43, VisualScripting_displayArg44);
				invoker.Invoke(target: default);
			}
		}

		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
		{
			var VisualScripting_displayArg45 = (UnityEngine.Object)default;
			var VisualScripting_displayArg46 = (UnityEngine.Object)default;
			var VisualScripting_displayResult27 = VisualScripting_displayArg45 != VisualScripting_displayArg46;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(target: default, VisualScripting_displayArg45, VisualScripting_displayArg46);
				invoker.Invoke(target: default);
			}
		}

		/// <summary>
		/// HorizontalOrVerticalLayoutGroup is abstract in Unity UI. This method still needs no
		/// instance of it, since it only handles null UnityEngine.Object references.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
		{
			var VisualScripting_displayArg47 = (UnityEngine.Object)default;
			var VisualScripting_displayResult28 = (bool)VisualScripting_displayArg47;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(target: default, VisualScripting_displayArg47);
				invoker.Invoke(target: default);
			}
		}

		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
		{
			var VisualScripting_displayArg48 = (UnityEngine.Object)default;
			var VisualScripting_displayArg49 = (UnityEngine.Object)default;
			var VisualScripting_displayResult29 = VisualScripting_displayArg48 == VisualScripting_displayArg49;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(target: default, VisualScripting_displayArg48, VisualScripting_displayArg49);
				invoker.Invoke(target: default);
			}
		}

		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
		{
			var VisualScripting_displayArg50 = (UnityEngine.Object)default;
			var VisualScripting_displayArg51 = (UnityEngine.Object)default;
			var VisualScripting_displayResult30 = VisualScripting_displayArg50 != VisualScripting_displayArg51;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(target: default, VisualScripting_displayArg50, VisualScripting_displayArg51);
				invoker.Invoke(target: default);
			}
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Implicit()
		{
			var VisualScripting_displayArg52 = (UnityEngine.Object)default;
			var VisualScripting_displayResult31 = (bool)VisualScripting_displayArg52;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(target: default, VisualScripting_displayArg52);
				invoker.Invoke(target: default);
			}
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Equality()
		{
			var VisualScripting_displayArg53 = (UnityEngine.Object)default;
			var VisualScripting_displayArg54 = (UnityEngine.Object)default;
			// With Arg53 and Arg54 both null, == gives true. If Arg54 instead pointed at a
			// LayoutElement that had been destroyed, == would still give true, since a destroyed
			// object compares equal to null.
			var VisualScripting_displayResult32 = VisualScripting_displayArg53 == VisualScripting_displayArg54;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(target: default, VisualScripting_displayArg53, VisualScripting_displayArg54);
				invoker.Invoke(target: default);
			}
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Inequality()
		{
			var VisualScripting_displayArg55 = (UnityEngine.Object)default;
			var VisualScripting_displayArg56 = (UnityEngine.Object)default;
			var VisualScripting_displayResult33 = VisualScripting_displayArg55 != VisualScripting_displayArg56;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(target: default, VisualScripting_displayArg55, VisualScripting_displayArg56);
				invoker.Invoke(target: default);
			}
		}

		/// <summary>
		/// LayoutGroup is the abstract base of the grid and horizontal or vertical groups above. As
		/// with every other name here, the body does not depend on it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Implicit()
		{
			var VisualScripting_displayArg57 = (UnityEngine.Object)default;
			var VisualScripting_displayResult34 = (bool)VisualScripting_displayArg57;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(target: default, VisualScripting_displayArg57);
				invoker.Invoke(target: default);
			}
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Equality()
		{
			var VisualScripting_displayArg58 = (UnityEngine.Object)default;
			var VisualScripting_displayArg59 = (UnityEngine.Object)default;
			var VisualScripting_displayResult35 = VisualScripting_displayArg58 == VisualScripting_displayArg59;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(target: default, VisualScripting_displayArg58, VisualScripting_displayArg59);
				invoker.Invoke(target: default);
			}
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Inequality()
		{
			var VisualScripting_displayArg60 = (UnityEngine.Object)default;
			var VisualScripting_displayArg61 = (UnityEngine.Object)default;
			var VisualScripting_displayResult36 = VisualScripting_displayArg60 != VisualScripting_displayArg61;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(target: default, VisualScripting_displayArg60, VisualScripting_displayArg61);
				invoker.Invoke(target: default);
			}
		}

		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
		{
			var VisualScripting_displayArg62 = (UnityEngine.Object)default;
			// Result37 follows the implicit-conversion pattern: one cast, one null operand, and a
			// false result.
			var VisualScripting_displayResult37 = (bool)VisualScripting_displayArg62;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(target: default, VisualScripting_displayArg62);
				invoker.Invoke(target: default);
			}
		}

		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
		{
			var VisualScripting_displayArg63 = (UnityEngine.Object)default;
			var VisualScripting_displayArg64 = (UnityEngine.Object)default;
			var VisualScripting_displayResult38 = VisualScripting_displayArg63 == VisualScripting_displayArg64;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(target: default, VisualScripting_displayArg63, VisualScripting_displayArg64);
				invoker.Invoke(target: default);
			}
		}

		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
		{
			var VisualScripting_displayArg65 = (UnityEngine.Object)default;
			var VisualScripting_displayArg66 = (UnityEngine.Object)default;
			var VisualScripting_displayResult39 = VisualScripting_displayArg65 != VisualScripting_displayArg66;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(target: default, VisualScripting_displayArg65, VisualScripting_displayArg66);
				invoker.Invoke(target: default);
			}
		}

		[Preserve]
		public static void UnityEngine_UI_Mask_op_Implicit()
		{
			var VisualScripting_displayArg67 = (UnityEngine.Object)default;
			var VisualScripting_displayResult40 = (bool)VisualScripting_displayArg67;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(target: default, VisualScripting_displayArg67);
				invoker.Invoke(target: default);
			}
		}

		[Preserve]
		public static void UnityEngine_UI_Mask_op_Equality()
		{
			var VisualScripting_displayArg68 = (UnityEngine.Object)default;
			var VisualScripting_displayArg69 = (UnityEngine.Object)default;
			// UnityEngine.Object's equality can consult the engine to check whether an object
			// still exists, so it does more work than a plain reference compare. With two nulls,
			// as here, the result is true.
			var VisualScripting_displayResult41 = VisualScripting_displayArg68 == VisualScripting_displayArg69;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(target: default, VisualScripting_displayArg68, VisualScripting_displayArg69);
				invoker.Invoke(target: default);
			}
		}

		[Preserve]
		public static void UnityEngine_UI_Mask_op_Inequality()
		{
			var VisualScripting_displayArg70 = (UnityEngine.Object)default;
			var VisualScripting_displayArg71 = (UnityEngine.Object)default;
			var VisualScripting_displayResult42 = VisualScripting_displayArg70 != VisualScripting_displayArg71;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(target: default, VisualScripting_displayArg70, VisualScripting_displayArg71);
				invoker.Invoke(target: default);
			}
		}

		/// <summary>
		/// MaskableGraphic sits between Graphic and Image or RawImage in the class hierarchy. All
		/// of these groups still compile to identical bodies, because every operand is a
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
		{
			var VisualScripting_displayArg72 = (UnityEngine.Object)default;
			var VisualScripting_displayResult43 = (bool)VisualScripting_displayArg72;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(target: default, VisualScripting_displayArg72);
				invoker.Invoke(target: default);
			}
		}

		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Equality()
		{
			var VisualScripting_displayArg73 = (UnityEngine.Object)default;
			var VisualScripting_displayArg74 = (UnityEngine.Object)default;
			var VisualScripting_displayResult44 = VisualScripting_displayArg73 == VisualScripting_displayArg74;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(target: default, VisualScripting_displayArg73, VisualScripting_displayArg74);
				invoker.Invoke(target: default);
			}
		}

		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
		{
			var VisualScripting_displayArg75 = (UnityEngine.Object)default;
			var VisualScripting_displayArg76 = (UnityEngine.Object)default;
			var VisualScripting_displayResult45 = VisualScripting_displayArg75 != VisualScripting_displayArg76;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(target: default, VisualScripting_displayArg75, VisualScripting_displayArg76);
				invoker.Invoke(target: default);
			}
		}

		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Implicit()
		{
			var VisualScripting_displayArg77 = (UnityEngine.Object)default;
			// A RawImage that has been destroyed converts to false here even while a script still
			// holds the reference. Null gives false too.
			var VisualScripting_displayResult46 = (bool)VisualScripting_displayArg77;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(target: default, VisualScripting_displayArg77);
				invoker.Invoke(target: default);
			}
		}

		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Equality()
		{
			var VisualScripting_displayArg78 = (UnityEngine.Object)default;
			var VisualScripting_displayArg79 = (UnityEngine.Object)default;
			var VisualScripting_displayResult47 = VisualScripting_displayArg78 == VisualScripting_displayArg79;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(target: default, VisualScripting_displayArg78, VisualScripting_displayArg79);
				invoker.Invoke(target: default);
			}
		}

		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Inequality()
		{
			var VisualScripting_displayArg80 = (UnityEngine.Object)default;
			var VisualScripting_displayArg81 = (UnityEngine.Object)default;
			var VisualScripting_displayResult48 = VisualScripting_displayArg80 != VisualScripting_displayArg81;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(target: default, VisualScripting_displayArg80, VisualScripting_displayArg81);
				invoker.Invoke(target: default);
			}
		}

		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Implicit()
		{
			var VisualScripting_displayArg82 = (UnityEngine.Object)default;
			var VisualScripting_displayResult49 = (bool)VisualScripting_displayArg82;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(target: default, VisualScripting_displayArg82);
				invoker.Invoke(target: default);
			}
		}

		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Equality()
		{
			var VisualScripting_displayArg83 = (UnityEngine.Object)default;
			var VisualScripting_displayArg84 = (UnityEngine.Object)default;
			var VisualScripting_displayResult50 = VisualScripting_displayArg83 == VisualScripting_displayArg84;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(target: default, VisualScripting_displayArg83, VisualScripting_displayArg84);
				invoker.Invoke(target: default);
			}
		}

		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Inequality()
		{
			var VisualScripting_displayArg85 = (UnityEngine.Object)default;
			var VisualScripting_displayArg86 = (UnityEngine.Object)default;
			var VisualScripting_displayResult51 = VisualScripting_displayArg85 != VisualScripting_displayArg86;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(target: default, VisualScripting_displayArg85, VisualScripting_displayArg86);
				invoker.Invoke(target: default);
			}
		}

		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Implicit()
		{
			var VisualScripting_displayArg87 = (UnityEngine.Object)default;
			var VisualScripting_displayResult52 = (bool)VisualScripting_displayArg87;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(target: default, VisualScripting_displayArg87);
				invoker.Invoke(target: default);
			}
		}

		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Equality()
		{
			var VisualScripting_displayArg88 = (UnityEngine.Object)default;
			var VisualScripting_displayArg89 = (UnityEngine.Object)default;
			var VisualScripting_displayResult53 = VisualScripting_displayArg88 == VisualScripting_displayArg89;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(target: default, VisualScripting_displayArg88, VisualScripting_displayArg89);
				invoker.Invoke(target: default);
			}
		}

		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Inequality()
		{
			var VisualScripting_displayArg90 = (UnityEngine.Object)default;
			var VisualScripting_displayArg91 = (UnityEngine.Object)default;
			// For inequality, the invoker is built with the same two-operand type as for equality.
			// The closed type alone does not tell the two operators apart; only the operator
			// expression does.
			var VisualScripting_displayResult54 = VisualScripting_displayArg90 != VisualScripting_displayArg91;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(target: default, VisualScripting_displayArg90, VisualScripting_displayArg91);
				invoker.Invoke(target: default);
			}
		}

		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Implicit()
		{
			var VisualScripting_displayArg92 = (UnityEngine.Object)default;
			var VisualScripting_displayResult55 = (bool)VisualScripting_displayArg92;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(target: default, VisualScripting_displayArg92);
				invoker.Invoke(target: default);
			}
		}

		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Equality()
		{
			var VisualScripting_displayArg93 = (UnityEngine.Object)default;
			var VisualScripting_displayArg94 = (UnityEngine.Object)default;
			// Both operands are null, so equality is true. A live ScrollRect compared against null
			// here would give false.
			var VisualScripting_displayResult56 = VisualScripting_displayArg93 == VisualScripting_displayArg94;
			{
				// The block ends with a target-only Invoke after the two-operand one, so both call
				// forms sit side by side for this closed type, as in each other comparison method.
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(target: default, VisualScripting_displayArg93, VisualScripting_displayArg94);
				invoker.Invoke(target: default);
			}
		}
	}
}
