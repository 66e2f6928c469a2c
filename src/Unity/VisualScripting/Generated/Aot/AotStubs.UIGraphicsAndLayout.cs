/*
 * Keeps the comparison and truth-test operators reachable for a set of UI and layout component
 * types, so that calls made through the StaticFunctionInvoker generic wrappers can find them in
 * ahead-of-time builds. Each method carries Unity's Preserve attribute, so the linker keeps it
 * even though nothing here calls it. Each body only references code. It applies one operator
 * directly to UnityEngine.Object locals, then builds and invokes the invoker instantiation whose
 * type arguments match that operator's signature. The methods share no state and need no call
 * order, and every value in them is a null literal.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Both operands are typed as UnityEngine.Object, so overload resolution picks
		/// UnityEngine.Object's static inequality operator whatever component type the method name
		/// mentions. The name records which component the stub is for, and the compiled call is the
		/// same in every inequality stub below.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Graphic_op_Inequality()
		{
			// The operands start as null because only the reference to the operator matters, not
			// the value it returns.
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Assigning to the discard turns the comparison into a statement, so the operator call
			// is compiled in. With both references null, Unity's inequality operator treats them
			// as equal and yields false.
			var _ = arg0 != arg1;
			// The three type arguments mirror the inequality operator's signature: two
			// UnityEngine.Object parameters and a bool result. Constructing this closed generic
			// type is what makes an ahead-of-time compiler emit code for this exact instantiation.
			// The constructor gets null because no real method is bound.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The null first argument fits a static operator, which has no target instance. The
			// two typed arguments follow in the same order as in the direct comparison above.
			_invoker1.Invoke(null, arg0, arg1);
			// A one-argument call sits next to the three-argument one, so whichever Invoke
			// overloads the two argument lists bind to are both referenced for this instantiation.
			_invoker1.Invoke(null);
		}
		
		/// <summary>
		/// The truth-test stub differs from the comparison stubs: its invoker takes one
		/// UnityEngine.Object and returns bool, so it has two type arguments instead of three.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// The cast calls UnityEngine.Object's implicit bool operator. For a null reference it
			// gives false, the same answer it gives for a destroyed object.
			var _ = (bool)arg0;
			// The type arguments are the operator's parameter type followed by its result type. If
			// this order or these types drifted from the operator above, the invoker would no
			// longer reference the instantiation that conversion needs.
			StaticFunctionInvoker<UnityEngine.Object, bool> _invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_invoker2.Invoke(null, arg0);
			_invoker2.Invoke(null);
		}
		
		/// <summary>
		/// Equality stubs follow the inequality pattern with the == operator, so the same
		/// two-operand invoker type is referenced once more under this method's name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Example: arg0 and arg1 are both null, so Unity's equality operator returns true. If
			// arg1 referred to a live object, the operator would return false.
			var _ = arg0 == arg1;
			// Each stub uses its own numbered invoker local. The numbers only keep the names
			// distinct across the class and carry no meaning, so a new stub can take the next free
			// number.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_invoker3.Invoke(null, arg0, arg1);
			_invoker3.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var _ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_invoker4.Invoke(null, arg0, arg1);
			_invoker4.Invoke(null);
		}
		
		/// <summary>
		/// Every component name gets three stubs in the same sequence: truth test, equality,
		/// inequality. Nothing depends on that sequence, since the methods are independent.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Image_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// The parentheses make the conversion explicit. Assigning arg0 to the discard on its
			// own would just copy the UnityEngine.Object reference and never call the bool
			// operator.
			var _ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> _invoker5 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_invoker5.Invoke(null, arg0);
			_invoker5.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Image_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var _ = arg0 == arg1;
			// This instantiation, StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,
			// bool>, is the same closed type as in every other equality and inequality stub. Only
			// the method name and the local name differ between these bodies.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_invoker6.Invoke(null, arg0, arg1);
			_invoker6.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Image_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var _ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _invoker7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_invoker7.Invoke(null, arg0, arg1);
			_invoker7.Invoke(null);
		}
		
		/// <summary>
		/// InputField's three stubs have exactly the same bodies as Image's. Adding stubs for
		/// another component means copying the three methods and changing only the name and the
		/// invoker numbers.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_InputField_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var _ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> _invoker8 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_invoker8.Invoke(null, arg0);
			_invoker8.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_InputField_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// The operand types decide which operator runs. Because they are UnityEngine.Object,
			// Unity's overload is used rather than plain reference equality, which C# would choose
			// only if both static types were object.
			var _ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _invoker9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_invoker9.Invoke(null, arg0, arg1);
			_invoker9.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_InputField_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var _ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _invoker10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_invoker10.Invoke(null, arg0, arg1);
			_invoker10.Invoke(null);
		}
		
		/// <summary>
		/// When editing a stub, keep the direct operator expression and the invoker's type
		/// arguments in step. Otherwise the two lines reference different code, and the
		/// instantiation the conversion needs may not be kept.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var _ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> _invoker11 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_invoker11.Invoke(null, arg0);
			_invoker11.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var _ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _invoker12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_invoker12.Invoke(null, arg0, arg1);
			_invoker12.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var _ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _invoker13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_invoker13.Invoke(null, arg0, arg1);
			_invoker13.Invoke(null);
		}
		
		/// <summary>
		/// The method names follow the component's namespace-qualified name with dots replaced by
		/// underscores, then the CLR special names op_Implicit, op_Equality or op_Inequality for
		/// the operator being covered.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_CanvasScaler_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// This is the conversion that `if (component)` style checks rely on, which is why it
			// gets its own stub next to the two comparisons.
			var _ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> _invoker14 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_invoker14.Invoke(null, arg0);
			_invoker14.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_CanvasScaler_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var _ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _invoker15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_invoker15.Invoke(null, arg0, arg1);
			_invoker15.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_CanvasScaler_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var _ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _invoker16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_invoker16.Invoke(null, arg0, arg1);
			_invoker16.Invoke(null);
		}
		
		/// <summary>
		/// ContentSizeFitter's stubs reference nothing specific to ContentSizeFitter. Every operand
		/// and type argument is UnityEngine.Object or bool, so the component appears only in the
		/// method names.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var _ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> _invoker17 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_invoker17.Invoke(null, arg0);
			_invoker17.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var _ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _invoker18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_invoker18.Invoke(null, arg0, arg1);
			_invoker18.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// The inequality result is discarded like the others. With two null operands it would
			// be false, the inverse of the equality stub's true.
			var _ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _invoker19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_invoker19.Invoke(null, arg0, arg1);
			_invoker19.Invoke(null);
		}
		
		/// <summary>
		/// No component instance is created anywhere in these bodies, so layout base types and
		/// concrete groups alike get stubs of the same form.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var _ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> _invoker20 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_invoker20.Invoke(null, arg0);
			_invoker20.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var _ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _invoker21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_invoker21.Invoke(null, arg0, arg1);
			_invoker21.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var _ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _invoker22 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_invoker22.Invoke(null, arg0, arg1);
			_invoker22.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var _ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> _invoker23 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_invoker23.Invoke(null, arg0);
			_invoker23.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var _ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _invoker24 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_invoker24.Invoke(null, arg0, arg1);
			_invoker24.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var _ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _invoker25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_invoker25.Invoke(null, arg0, arg1);
			_invoker25.Invoke(null);
		}
		
		/// <summary>
		/// HorizontalOrVerticalLayoutGroup appears alongside HorizontalLayoutGroup and
		/// VerticalLayoutGroup. Each name gets its own three stubs even though the compiled
		/// operator calls are identical.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var _ = (bool)arg0;
			// This is the same two-argument instantiation as in every other truth-test stub.
			// Repeating it per component costs only a duplicate reference to one generic type.
			StaticFunctionInvoker<UnityEngine.Object, bool> _invoker26 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_invoker26.Invoke(null, arg0);
			_invoker26.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var _ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _invoker27 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_invoker27.Invoke(null, arg0, arg1);
			_invoker27.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var _ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _invoker28 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_invoker28.Invoke(null, arg0, arg1);
			_invoker28.Invoke(null);
		}
		
		/// <summary>
		/// Each stub is public, static, parameterless and returns nothing, so it has the shape a
		/// method needs to carry the Preserve attribute without any caller or setup.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_LayoutElement_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var _ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> _invoker29 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_invoker29.Invoke(null, arg0);
			_invoker29.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_LayoutElement_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var _ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _invoker30 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_invoker30.Invoke(null, arg0, arg1);
			_invoker30.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_LayoutElement_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var _ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _invoker31 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_invoker31.Invoke(null, arg0, arg1);
			_invoker31.Invoke(null);
		}
		
		/// <summary>
		/// LayoutGroup's stubs cover the base type shared by the layout groups listed around it,
		/// using the same three-method set.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_LayoutGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var _ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> _invoker32 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_invoker32.Invoke(null, arg0);
			_invoker32.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_LayoutGroup_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var _ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _invoker33 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_invoker33.Invoke(null, arg0, arg1);
			_invoker33.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_LayoutGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var _ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _invoker34 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_invoker34.Invoke(null, arg0, arg1);
			_invoker34.Invoke(null);
		}
		
		/// <summary>
		/// VerticalLayoutGroup follows the same three-method pattern. Its invoker locals continue
		/// the class-wide numbering at 35 through 37.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var _ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> _invoker35 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_invoker35.Invoke(null, arg0);
			_invoker35.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var _ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _invoker36 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_invoker36.Invoke(null, arg0, arg1);
			_invoker36.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var _ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _invoker37 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_invoker37.Invoke(null, arg0, arg1);
			_invoker37.Invoke(null);
		}
		
		/// <summary>
		/// The Mask, MaskableGraphic, RawImage and RectMask2D stubs repeat the pattern for masking
		/// and image components. Only the names and the invoker numbers change.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Mask_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var _ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> _invoker38 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_invoker38.Invoke(null, arg0);
			_invoker38.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Mask_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var _ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _invoker39 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_invoker39.Invoke(null, arg0, arg1);
			_invoker39.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Mask_op_Inequality()
		{
			// As in every stub, both locals are null literals. Nothing is read from or written to
			// any field, so the method has no effect beyond the references it holds.
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var _ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _invoker40 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_invoker40.Invoke(null, arg0, arg1);
			_invoker40.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var _ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> _invoker41 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_invoker41.Invoke(null, arg0);
			_invoker41.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_MaskableGraphic_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var _ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _invoker42 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_invoker42.Invoke(null, arg0, arg1);
			_invoker42.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var _ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _invoker43 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_invoker43.Invoke(null, arg0, arg1);
			_invoker43.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_RawImage_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var _ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> _invoker44 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_invoker44.Invoke(null, arg0);
			_invoker44.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_RawImage_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var _ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _invoker45 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_invoker45.Invoke(null, arg0, arg1);
			_invoker45.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_RawImage_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var _ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _invoker46 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_invoker46.Invoke(null, arg0, arg1);
			_invoker46.Invoke(null);
		}
		
		/// <summary>
		/// RectMask2D keeps the digit in its name, as part of the component name it records.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_RectMask2D_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var _ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> _invoker47 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_invoker47.Invoke(null, arg0);
			_invoker47.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_RectMask2D_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var _ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _invoker48 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_invoker48.Invoke(null, arg0, arg1);
			_invoker48.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_RectMask2D_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var _ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _invoker49 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_invoker49.Invoke(null, arg0, arg1);
			_invoker49.Invoke(null);
		}
		
		/// <summary>
		/// Scrollbar, ScrollRect and Selectable continue the list with interactive components,
		/// using the identical truth-test, equality and inequality bodies.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Scrollbar_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var _ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> _invoker50 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_invoker50.Invoke(null, arg0);
			_invoker50.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Scrollbar_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var _ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _invoker51 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_invoker51.Invoke(null, arg0, arg1);
			_invoker51.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Scrollbar_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var _ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _invoker52 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_invoker52.Invoke(null, arg0, arg1);
			_invoker52.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_ScrollRect_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var _ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> _invoker53 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_invoker53.Invoke(null, arg0);
			_invoker53.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_ScrollRect_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var _ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _invoker54 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_invoker54.Invoke(null, arg0, arg1);
			_invoker54.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_ScrollRect_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var _ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _invoker55 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_invoker55.Invoke(null, arg0, arg1);
			_invoker55.Invoke(null);
		}
		
		/// <summary>
		/// Selectable's truth-test stub matches the others: one null UnityEngine.Object, an
		/// explicit bool cast, and a two-type-argument invoker called once with the static null
		/// target plus the argument, and once with the single null argument.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Selectable_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var _ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> _invoker56 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_invoker56.Invoke(null, arg0);
			_invoker56.Invoke(null);
		}
		
		/// <summary>
		/// The last stub covers Selectable's equality operator and uses invoker number 57. A new
		/// stub added after it would take 58 to keep the local names distinct.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Selectable_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var _ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _invoker57 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_invoker57.Invoke(null, arg0, arg1);
			_invoker57.Invoke(null);
		}
	}
}
