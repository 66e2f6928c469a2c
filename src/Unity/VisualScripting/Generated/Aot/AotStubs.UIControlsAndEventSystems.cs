/*
 * Keeps UnityEngine.Object's equality, inequality and implicit Boolean operators, and the matching
 * StaticFunctionInvoker instantiations, referenced from methods the build keeps. Each public
 * static method carries the Preserve attribute, so Unity's code stripping retains it and, through
 * it, the operator and generic type its body names. The methods share no state and need no call
 * order: each builds default (null) operands, applies one operator, constructs an invoker whose
 * type arguments mirror that operator's signature, and calls Invoke in two shapes. The type in
 * each method's name only labels the entry, since all bodies use UnityEngine.Object operands.
 */
using UnityEngine.Scripting;
namespace Unity.VisualScripting.Generated.Aot{
	public partial class AotStubs{
		/// <summary>
		/// Preserve keeps this public static method through Unity's managed code stripping, and
		/// with it the operator and StaticFunctionInvoker instantiation its body names; without the
		/// attribute, nothing in this method would keep those references alive in a stripped build.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Selectable_op_Inequality(){
			// The default of a reference type is null, so both operands below are null references;
			// the body needs no live UnityEngine.Object to name the operators.
			UnityEngine.Object unityObject0=default(UnityEngine.Object);
			UnityEngine.Object unityObject1=default(UnityEngine.Object);

			// Because the operands' static type is UnityEngine.Object, != binds to that class's
			// overloaded static operator rather than to reference inequality. Traced with the two
			// nulls above: they compare equal, so a0 is false.
			var a0=unityObject0!=unityObject1;
			// The type arguments follow the operator's signature in order: the two
			// UnityEngine.Object operands, then the Boolean result. If the operator's shape
			// changes, this list has to change to match.
			var a0Invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			// Passes null as the leading argument and then both operands, so the call lines up
			// with the instantiation's two parameter types.
			a0Invoker.Invoke(null,unityObject0,unityObject1);
			// A second call shape on the same instantiation, with only the leading null; together
			// the two calls name both call shapes used throughout this file.
			a0Invoker.Invoke(null);
		}
		
		/// <summary>
		/// Slider appears only in the method name; every expression below works on
		/// UnityEngine.Object, so the conversion reached is the one that class declares.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Slider_op_Implicit(){
			// One operand is enough because the Boolean conversion is unary; like every operand in
			// the file, it starts as null.
			UnityEngine.Object unityObject0=default(UnityEngine.Object);

			// The cast syntax calls UnityEngine.Object's implicit Boolean conversion. For the null
			// operand it yields false; it also yields false for an object whose native side was
			// destroyed, and true only for a live object.
			var a0=(System.Boolean)unityObject0;
			// There are two type arguments instead of three: one UnityEngine.Object parameter and
			// the Boolean result, matching the unary conversion.
			var a0Invoker=new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			// The argument count follows the instantiation: a leading null plus the single
			// operand.
			a0Invoker.Invoke(null,unityObject0);
			a0Invoker.Invoke(null);
		}
		
		/// <summary>
		/// Equality stubs share their invoker instantiation with the inequality stubs, because ==
		/// and != have the same (Object, Object) to Boolean signature.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Slider_op_Equality(){
			UnityEngine.Object unityObject0=default(UnityEngine.Object);
			UnityEngine.Object unityObject1=default(UnityEngine.Object);

			// Calls UnityEngine.Object's overloaded ==. With two nulls the result is true; the
			// same operator also treats a destroyed object as equal to null, which plain reference
			// equality would not.
			var a0=unityObject0==unityObject1;
			var a0Invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			a0Invoker.Invoke(null,unityObject0,unityObject1);
			a0Invoker.Invoke(null);
		}
		
		/// <summary>
		/// Completes Slider's conversion, equality and inequality stubs; the three bodies differ
		/// only in the operator and the invoker's type list.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Slider_op_Inequality(){
			UnityEngine.Object unityObject0=default(UnityEngine.Object);
			UnityEngine.Object unityObject1=default(UnityEngine.Object);

			// Gives the opposite of the == stub above on the same inputs: two nulls are equal, so
			// this evaluates to false.
			var a0=unityObject0!=unityObject1;
			var a0Invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			a0Invoker.Invoke(null,unityObject0,unityObject1);
			a0Invoker.Invoke(null);
		}
		
		/// <summary>
		/// Text repeats the Slider pattern line for line; a copy for another type changes only the
		/// method name and leaves the body as it is.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Text_op_Implicit(){
			UnityEngine.Object unityObject0=default(UnityEngine.Object);

			// The same conversion as in the Slider stub: null in, false out.
			var a0=(System.Boolean)unityObject0;
			var a0Invoker=new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			a0Invoker.Invoke(null,unityObject0);
			a0Invoker.Invoke(null);
		}
		
		/// <summary>
		/// Method names must stay distinct within AotStubs, because every stub has the same empty
		/// parameter list and two stubs with one name would clash.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Text_op_Equality(){
			UnityEngine.Object unityObject0=default(UnityEngine.Object);
			UnityEngine.Object unityObject1=default(UnityEngine.Object);

			// Two null operands compare equal under UnityEngine.Object's ==, so this evaluates to
			// true.
			var a0=unityObject0==unityObject1;
			var a0Invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			a0Invoker.Invoke(null,unityObject0,unityObject1);
			a0Invoker.Invoke(null);
		}
		
		/// <summary>
		/// Like every stub here it is public, static and parameterless, so it can be called with no
		/// instance or setup.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Text_op_Inequality(){
			UnityEngine.Object unityObject0=default(UnityEngine.Object);
			UnityEngine.Object unityObject1=default(UnityEngine.Object);

			var a0=unityObject0!=unityObject1;
			var a0Invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			// The operands are still the untouched defaults when passed here; nothing between
			// their declaration and this call assigns them.
			a0Invoker.Invoke(null,unityObject0,unityObject1);
			a0Invoker.Invoke(null);
		}
		
		/// <summary>
		/// Toggle's stubs begin the same conversion, equality and inequality sequence used for the
		/// preceding types.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Toggle_op_Implicit(){
			UnityEngine.Object unityObject0=default(UnityEngine.Object);

			// Resolves to UnityEngine.Object's conversion even though Toggle is the type in the
			// name, because the cast's operand is declared as UnityEngine.Object.
			var a0=(System.Boolean)unityObject0;
			var a0Invoker=new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			a0Invoker.Invoke(null,unityObject0);
			a0Invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Toggle_op_Equality(){
			UnityEngine.Object unityObject0=default(UnityEngine.Object);
			UnityEngine.Object unityObject1=default(UnityEngine.Object);

			// The result is true for the two nulls, as in every equality stub in this file, since
			// each of them compares two defaults.
			var a0=unityObject0==unityObject1;
			var a0Invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			a0Invoker.Invoke(null,unityObject0,unityObject1);
			a0Invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Toggle_op_Inequality(){
			UnityEngine.Object unityObject0=default(UnityEngine.Object);
			UnityEngine.Object unityObject1=default(UnityEngine.Object);

			var a0=unityObject0!=unityObject1;
			// Each stub creates its own invoker in a local and shares none, so no state passes
			// between stubs and the order they run in has no effect.
			var a0Invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			a0Invoker.Invoke(null,unityObject0,unityObject1);
			a0Invoker.Invoke(null);
		}
		
		/// <summary>
		/// ToggleGroup follows the same three-stub layout.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Implicit(){
			UnityEngine.Object unityObject0=default(UnityEngine.Object);

			var a0=(System.Boolean)unityObject0;
			// The same unary instantiation as every conversion stub: an Object parameter and a
			// Boolean result.
			var a0Invoker=new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			a0Invoker.Invoke(null,unityObject0);
			a0Invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Equality(){
			UnityEngine.Object unityObject0=default(UnityEngine.Object);
			UnityEngine.Object unityObject1=default(UnityEngine.Object);

			// For the two default operands this is true; if one were a live object and the other
			// null, it would be false.
			var a0=unityObject0==unityObject1;
			var a0Invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			a0Invoker.Invoke(null,unityObject0,unityObject1);
			a0Invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Inequality(){
			UnityEngine.Object unityObject0=default(UnityEngine.Object);
			UnityEngine.Object unityObject1=default(UnityEngine.Object);

			var a0=unityObject0!=unityObject1;
			var a0Invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			a0Invoker.Invoke(null,unityObject0,unityObject1);
			a0Invoker.Invoke(null);
		}
		
		/// <summary>
		/// The BaseMeshEffect stubs come first, and Outline, PositionAsUV1 and Shadow after it use
		/// identical bodies.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Implicit(){
			UnityEngine.Object unityObject0=default(UnityEngine.Object);

			// false for the null operand, as traced in the Slider conversion stub.
			var a0=(System.Boolean)unityObject0;
			var a0Invoker=new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			a0Invoker.Invoke(null,unityObject0);
			a0Invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Equality(){
			UnityEngine.Object unityObject0=default(UnityEngine.Object);
			UnityEngine.Object unityObject1=default(UnityEngine.Object);

			// Here == compares two nulls, so it is true.
			var a0=unityObject0==unityObject1;
			var a0Invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			a0Invoker.Invoke(null,unityObject0,unityObject1);
			a0Invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Inequality(){
			UnityEngine.Object unityObject0=default(UnityEngine.Object);
			UnityEngine.Object unityObject1=default(UnityEngine.Object);

			var a0=unityObject0!=unityObject1;
			var a0Invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			a0Invoker.Invoke(null,unityObject0,unityObject1);
			a0Invoker.Invoke(null);
		}
		
		/// <summary>
		/// Outline's stubs differ from BaseMeshEffect's only in their method names.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Outline_op_Implicit(){
			UnityEngine.Object unityObject0=default(UnityEngine.Object);

			var a0=(System.Boolean)unityObject0;
			var a0Invoker=new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			a0Invoker.Invoke(null,unityObject0);
			a0Invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Outline_op_Equality(){
			UnityEngine.Object unityObject0=default(UnityEngine.Object);
			UnityEngine.Object unityObject1=default(UnityEngine.Object);

			// Because the operands are typed as UnityEngine.Object, this binds to that class's ==,
			// not to any operator a derived type might declare.
			var a0=unityObject0==unityObject1;
			var a0Invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			a0Invoker.Invoke(null,unityObject0,unityObject1);
			a0Invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Outline_op_Inequality(){
			UnityEngine.Object unityObject0=default(UnityEngine.Object);
			UnityEngine.Object unityObject1=default(UnityEngine.Object);

			var a0=unityObject0!=unityObject1;
			var a0Invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			a0Invoker.Invoke(null,unityObject0,unityObject1);
			a0Invoker.Invoke(null);
		}
		
		/// <summary>
		/// Method names keep the type's namespace path with dots replaced by underscores, then the
		/// operator suffix, so they stay valid identifiers.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Implicit(){
			UnityEngine.Object unityObject0=default(UnityEngine.Object);

			// The operand is null, so the conversion gives false.
			var a0=(System.Boolean)unityObject0;
			var a0Invoker=new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			a0Invoker.Invoke(null,unityObject0);
			a0Invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Equality(){
			UnityEngine.Object unityObject0=default(UnityEngine.Object);
			UnityEngine.Object unityObject1=default(UnityEngine.Object);

			var a0=unityObject0==unityObject1;
			var a0Invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			a0Invoker.Invoke(null,unityObject0,unityObject1);
			a0Invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Inequality(){
			UnityEngine.Object unityObject0=default(UnityEngine.Object);
			UnityEngine.Object unityObject1=default(UnityEngine.Object);

			var a0=unityObject0!=unityObject1;
			var a0Invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			a0Invoker.Invoke(null,unityObject0,unityObject1);
			a0Invoker.Invoke(null);
		}
		
		/// <summary>
		/// Shadow closes the mesh-effect group with the same layout.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Shadow_op_Implicit(){
			UnityEngine.Object unityObject0=default(UnityEngine.Object);

			var a0=(System.Boolean)unityObject0;
			var a0Invoker=new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			a0Invoker.Invoke(null,unityObject0);
			a0Invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Shadow_op_Equality(){
			UnityEngine.Object unityObject0=default(UnityEngine.Object);
			UnityEngine.Object unityObject1=default(UnityEngine.Object);

			// UnityEngine.Object's == again; both operands are null, so the result is true.
			var a0=unityObject0==unityObject1;
			var a0Invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			a0Invoker.Invoke(null,unityObject0,unityObject1);
			a0Invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Shadow_op_Inequality(){
			UnityEngine.Object unityObject0=default(UnityEngine.Object);
			UnityEngine.Object unityObject1=default(UnityEngine.Object);

			var a0=unityObject0!=unityObject1;
			var a0Invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			a0Invoker.Invoke(null,unityObject0,unityObject1);
			a0Invoker.Invoke(null);
		}
		
		/// <summary>
		/// UnityEngine.UIElements types get the same stubs as the UnityEngine.UI ones; the operand
		/// type stays UnityEngine.Object whatever namespace the name comes from.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit(){
			UnityEngine.Object unityObject0=default(UnityEngine.Object);

			// Yields false for the null operand, matching the other conversion stubs.
			var a0=(System.Boolean)unityObject0;
			var a0Invoker=new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			a0Invoker.Invoke(null,unityObject0);
			a0Invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Equality(){
			UnityEngine.Object unityObject0=default(UnityEngine.Object);
			UnityEngine.Object unityObject1=default(UnityEngine.Object);

			var a0=unityObject0==unityObject1;
			var a0Invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			a0Invoker.Invoke(null,unityObject0,unityObject1);
			a0Invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality(){
			UnityEngine.Object unityObject0=default(UnityEngine.Object);
			UnityEngine.Object unityObject1=default(UnityEngine.Object);

			var a0=unityObject0!=unityObject1;
			var a0Invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			a0Invoker.Invoke(null,unityObject0,unityObject1);
			a0Invoker.Invoke(null);
		}
		
		/// <summary>
		/// PanelRaycaster's stubs follow PanelEventHandler's exactly.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit(){
			UnityEngine.Object unityObject0=default(UnityEngine.Object);

			var a0=(System.Boolean)unityObject0;
			var a0Invoker=new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			a0Invoker.Invoke(null,unityObject0);
			a0Invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Equality(){
			UnityEngine.Object unityObject0=default(UnityEngine.Object);
			UnityEngine.Object unityObject1=default(UnityEngine.Object);

			// Both operands are null, so the equality result is true.
			var a0=unityObject0==unityObject1;
			var a0Invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			a0Invoker.Invoke(null,unityObject0,unityObject1);
			a0Invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality(){
			UnityEngine.Object unityObject0=default(UnityEngine.Object);
			UnityEngine.Object unityObject1=default(UnityEngine.Object);

			var a0=unityObject0!=unityObject1;
			var a0Invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			a0Invoker.Invoke(null,unityObject0,unityObject1);
			a0Invoker.Invoke(null);
		}
		
		/// <summary>
		/// The UnityEngine.EventSystems types start here and keep the same stub bodies to the end
		/// of the class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Implicit(){
			UnityEngine.Object unityObject0=default(UnityEngine.Object);

			// The Boolean conversion gives false on a null UnityEngine.Object; on a live one it
			// would give true.
			var a0=(System.Boolean)unityObject0;
			var a0Invoker=new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			a0Invoker.Invoke(null,unityObject0);
			a0Invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Equality(){
			UnityEngine.Object unityObject0=default(UnityEngine.Object);
			UnityEngine.Object unityObject1=default(UnityEngine.Object);

			var a0=unityObject0==unityObject1;
			var a0Invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			a0Invoker.Invoke(null,unityObject0,unityObject1);
			a0Invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Inequality(){
			UnityEngine.Object unityObject0=default(UnityEngine.Object);
			UnityEngine.Object unityObject1=default(UnityEngine.Object);

			var a0=unityObject0!=unityObject1;
			var a0Invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			a0Invoker.Invoke(null,unityObject0,unityObject1);
			a0Invoker.Invoke(null);
		}
		
		/// <summary>
		/// EventTrigger's stubs mirror EventSystem's apart from the names.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Implicit(){
			UnityEngine.Object unityObject0=default(UnityEngine.Object);

			var a0=(System.Boolean)unityObject0;
			var a0Invoker=new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			a0Invoker.Invoke(null,unityObject0);
			a0Invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Equality(){
			UnityEngine.Object unityObject0=default(UnityEngine.Object);
			UnityEngine.Object unityObject1=default(UnityEngine.Object);

			// Evaluates to true for the two defaults.
			var a0=unityObject0==unityObject1;
			var a0Invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			a0Invoker.Invoke(null,unityObject0,unityObject1);
			a0Invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Inequality(){
			UnityEngine.Object unityObject0=default(UnityEngine.Object);
			UnityEngine.Object unityObject1=default(UnityEngine.Object);

			var a0=unityObject0!=unityObject1;
			var a0Invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			a0Invoker.Invoke(null,unityObject0,unityObject1);
			a0Invoker.Invoke(null);
		}
		
		/// <summary>
		/// BaseInput follows the same layout.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Implicit(){
			UnityEngine.Object unityObject0=default(UnityEngine.Object);

			var a0=(System.Boolean)unityObject0;
			var a0Invoker=new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			a0Invoker.Invoke(null,unityObject0);
			a0Invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Equality(){
			UnityEngine.Object unityObject0=default(UnityEngine.Object);
			UnityEngine.Object unityObject1=default(UnityEngine.Object);

			var a0=unityObject0==unityObject1;
			var a0Invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			a0Invoker.Invoke(null,unityObject0,unityObject1);
			a0Invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Inequality(){
			UnityEngine.Object unityObject0=default(UnityEngine.Object);
			UnityEngine.Object unityObject1=default(UnityEngine.Object);

			// Inequality on two nulls evaluates to false, the negation of the equality stub just
			// above.
			var a0=unityObject0!=unityObject1;
			var a0Invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			a0Invoker.Invoke(null,unityObject0,unityObject1);
			a0Invoker.Invoke(null);
		}
		
		/// <summary>
		/// BaseInputModule, PointerInputModule and StandaloneInputModule follow in turn; their
		/// order carries no meaning because the stubs share nothing.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit(){
			UnityEngine.Object unityObject0=default(UnityEngine.Object);

			var a0=(System.Boolean)unityObject0;
			var a0Invoker=new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			a0Invoker.Invoke(null,unityObject0);
			a0Invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Equality(){
			UnityEngine.Object unityObject0=default(UnityEngine.Object);
			UnityEngine.Object unityObject1=default(UnityEngine.Object);

			var a0=unityObject0==unityObject1;
			var a0Invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			a0Invoker.Invoke(null,unityObject0,unityObject1);
			a0Invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality(){
			UnityEngine.Object unityObject0=default(UnityEngine.Object);
			UnityEngine.Object unityObject1=default(UnityEngine.Object);

			var a0=unityObject0!=unityObject1;
			var a0Invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			a0Invoker.Invoke(null,unityObject0,unityObject1);
			a0Invoker.Invoke(null);
		}
		
		/// <summary>
		/// The same bodies as BaseInputModule's, under different names.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit(){
			UnityEngine.Object unityObject0=default(UnityEngine.Object);

			var a0=(System.Boolean)unityObject0;
			var a0Invoker=new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			a0Invoker.Invoke(null,unityObject0);
			a0Invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Equality(){
			UnityEngine.Object unityObject0=default(UnityEngine.Object);
			UnityEngine.Object unityObject1=default(UnityEngine.Object);

			var a0=unityObject0==unityObject1;
			var a0Invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			a0Invoker.Invoke(null,unityObject0,unityObject1);
			a0Invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality(){
			UnityEngine.Object unityObject0=default(UnityEngine.Object);
			UnityEngine.Object unityObject1=default(UnityEngine.Object);

			var a0=unityObject0!=unityObject1;
			var a0Invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			a0Invoker.Invoke(null,unityObject0,unityObject1);
			a0Invoker.Invoke(null);
		}
		
		/// <summary>
		/// StandaloneInputModule's stubs are identical in body to the two input-module groups
		/// above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit(){
			UnityEngine.Object unityObject0=default(UnityEngine.Object);

			var a0=(System.Boolean)unityObject0;
			var a0Invoker=new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			a0Invoker.Invoke(null,unityObject0);
			a0Invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality(){
			UnityEngine.Object unityObject0=default(UnityEngine.Object);
			UnityEngine.Object unityObject1=default(UnityEngine.Object);

			var a0=unityObject0==unityObject1;
			var a0Invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			a0Invoker.Invoke(null,unityObject0,unityObject1);
			a0Invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality(){
			UnityEngine.Object unityObject0=default(UnityEngine.Object);
			UnityEngine.Object unityObject1=default(UnityEngine.Object);

			var a0=unityObject0!=unityObject1;
			var a0Invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			a0Invoker.Invoke(null,unityObject0,unityObject1);
			a0Invoker.Invoke(null);
		}
		
		/// <summary>
		/// The raycaster groups follow: BaseRaycaster, Physics2DRaycaster, then PhysicsRaycaster.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit(){
			UnityEngine.Object unityObject0=default(UnityEngine.Object);

			var a0=(System.Boolean)unityObject0;
			var a0Invoker=new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			a0Invoker.Invoke(null,unityObject0);
			a0Invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality(){
			UnityEngine.Object unityObject0=default(UnityEngine.Object);
			UnityEngine.Object unityObject1=default(UnityEngine.Object);

			var a0=unityObject0==unityObject1;
			var a0Invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			a0Invoker.Invoke(null,unityObject0,unityObject1);
			a0Invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality(){
			UnityEngine.Object unityObject0=default(UnityEngine.Object);
			UnityEngine.Object unityObject1=default(UnityEngine.Object);

			var a0=unityObject0!=unityObject1;
			var a0Invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			a0Invoker.Invoke(null,unityObject0,unityObject1);
			a0Invoker.Invoke(null);
		}
		
		/// <summary>
		/// Physics2DRaycaster receives the same three stubs as BaseRaycaster.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit(){
			UnityEngine.Object unityObject0=default(UnityEngine.Object);

			var a0=(System.Boolean)unityObject0;
			var a0Invoker=new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			a0Invoker.Invoke(null,unityObject0);
			a0Invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality(){
			UnityEngine.Object unityObject0=default(UnityEngine.Object);
			UnityEngine.Object unityObject1=default(UnityEngine.Object);

			var a0=unityObject0==unityObject1;
			var a0Invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			a0Invoker.Invoke(null,unityObject0,unityObject1);
			a0Invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality(){
			UnityEngine.Object unityObject0=default(UnityEngine.Object);
			UnityEngine.Object unityObject1=default(UnityEngine.Object);

			var a0=unityObject0!=unityObject1;
			var a0Invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			a0Invoker.Invoke(null,unityObject0,unityObject1);
			a0Invoker.Invoke(null);
		}
		
		/// <summary>
		/// PhysicsRaycaster's conversion stub: the operand is null, so a0 is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit(){
			UnityEngine.Object unityObject0=default(UnityEngine.Object);

			var a0=(System.Boolean)unityObject0;
			var a0Invoker=new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			a0Invoker.Invoke(null,unityObject0);
			a0Invoker.Invoke(null);
		}
		
		/// <summary>
		/// The equality stub for PhysicsRaycaster, and the last method in the class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality(){
			UnityEngine.Object unityObject0=default(UnityEngine.Object);
			UnityEngine.Object unityObject1=default(UnityEngine.Object);

			// As in every equality stub, two null UnityEngine.Object operands compare equal, so a0
			// is true.
			var a0=unityObject0==unityObject1;
			// Built with the same (Object, Object, Boolean) type list as every comparison stub, so
			// this instantiation is referenced many times across the class.
			var a0Invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			// The leading null, then both null operands.
			a0Invoker.Invoke(null,unityObject0,unityObject1);
			// The shorter call shape, with the leading null alone.
			a0Invoker.Invoke(null);
		}
	}
}
