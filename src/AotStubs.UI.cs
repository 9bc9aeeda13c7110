using System;
using System.Diagnostics.CodeAnalysis;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.Scripting.APIUpdating;
using UnityEngine.UI;
using Object = UnityEngine.Object;
namespace Unity.VisualScripting.Generated.Aot {
public partial class AotStubs	{
	/// <summary>
	/// Each method in this class anchors one operator for the build. Preserve keeps the method
	/// through managed code stripping even when no code calls it. The references inside the body
	/// then keep the operator and the invoker type alive as well.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_Image_op_Equality() {
		// The operands are typed as UnityEngine.Object rather than Image because C# operators are
		// static members of the declaring type. Image inherits them from UnityEngine.Object, so
		// this keeps the same operator every component uses. Null locals are enough, since only
		// the types reach the compiler.
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		// The comparison is written out so the compiled method references UnityEngine.Object's
		// overloaded == operator. The result is never read because only that reference matters.
		// With both operands null the operator reports them as equal.
		var o0 = arg0 == arg1;
		// Constructing the invoker with exactly these type arguments makes the ahead-of-time
		// compiler emit the closed generic type. Graphs use that type to call a static function
		// taking two UnityEngine.Object values and returning bool. A closed generic type that
		// appears only through reflection is not generated ahead of time.
		var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		// This references the Invoke overload that takes the arguments directly, so code for it is
		// generated along with the type.
		i0.Invoke(null,arg0,arg1);
		// The overload without arguments is referenced separately. Each overload is its own
		// method, and removing this call would let stripping drop it.
		i0.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_Image_op_Inequality() {
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		// != is a separate operator method from ==, so it needs its own reference; the equality
		// stub does not keep it.
		var o1 = arg0 != arg1;
		// This is the same closed invoker type as in the equality stub. The two stubs differ only
		// in which operator the preceding line keeps.
		var i1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		i1.Invoke(null,arg0,arg1);
		i1.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_InputField_op_Implicit() {
		UnityEngine.Object arg0 = null;
		// The explicit cast goes through UnityEngine.Object's implicit conversion to bool, which
		// is the truth test a graph uses on a component. It yields false for null and for a
		// destroyed object.
		bool o2 = (bool) arg0;
		// This is the one-argument shape matching the conversion, with UnityEngine.Object in and
		// bool out. It is a different closed generic type from the two-argument comparison
		// invoker, so it needs its own instantiation.
		var i2 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
		// As with the comparisons, both Invoke overloads are referenced so each one survives
		// stripping.
		i2.Invoke(null,arg0);
		i2.Invoke(null);
	}
	/// <summary>
	/// From here on every component repeats the same three shapes: truth test, equality and
	/// inequality. Each shape resolves to the same UnityEngine.Object operator and invoker type,
	/// whatever component the method name carries.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_InputField_op_Equality() {
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		// Equality through the inherited UnityEngine.Object operator, as in the Image stub.
		var o3 = arg0 == arg1;
		var i3 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		i3.Invoke(null,arg0,arg1);
		i3.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_InputField_op_Inequality() {
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		// Inequality through the inherited operator, kept separately from ==.
		var o4 = arg0 != arg1;
		var i4 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		i4.Invoke(null,arg0,arg1);
		i4.Invoke(null);
	}
	/// <summary>
	/// The stub set for this component follows the same pattern as the InputField stubs above.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_AspectRatioFitter_op_Implicit() {
		UnityEngine.Object arg0 = null;
		// A truth test on a null UnityEngine.Object gives false, and that is the value a graph
		// sees for a missing component.
		bool o5 = (bool) arg0;
		var i5 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
		i5.Invoke(null,arg0);
		i5.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_AspectRatioFitter_op_Equality() {
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var o6 = arg0 == arg1;
		var i6 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		i6.Invoke(null,arg0,arg1);
		i6.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_AspectRatioFitter_op_Inequality() {
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var o7 = arg0 != arg1;
		var i7 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		i7.Invoke(null,arg0,arg1);
		i7.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_CanvasScaler_op_Implicit() {
		UnityEngine.Object arg0 = null;
		bool o8 = (bool) arg0;
		var i8 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
		i8.Invoke(null,arg0);
		i8.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_CanvasScaler_op_Equality() {
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var o9 = arg0 == arg1;
		var i9 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		i9.Invoke(null,arg0,arg1);
		i9.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_CanvasScaler_op_Inequality() {
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var o10 = arg0 != arg1;
		var i10 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		i10.Invoke(null,arg0,arg1);
		i10.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_ContentSizeFitter_op_Implicit() {
		UnityEngine.Object arg0 = null;
		bool o11 = (bool) arg0;
		var i11 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
		i11.Invoke(null,arg0);
		i11.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_ContentSizeFitter_op_Equality() {
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var o12 = arg0 == arg1;
		var i12 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		i12.Invoke(null,arg0,arg1);
		i12.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_ContentSizeFitter_op_Inequality() {
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var o13 = arg0 != arg1;
		var i13 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		i13.Invoke(null,arg0,arg1);
		i13.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_GridLayoutGroup_op_Implicit() {
		UnityEngine.Object arg0 = null;
		bool o14 = (bool) arg0;
		var i14 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
		i14.Invoke(null,arg0);
		i14.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_GridLayoutGroup_op_Equality() {
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var o15 = arg0 == arg1;
		var i15 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		i15.Invoke(null,arg0,arg1);
		i15.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_GridLayoutGroup_op_Inequality() {
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var o16 = arg0 != arg1;
		var i16 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		i16.Invoke(null,arg0,arg1);
		i16.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit() {
		UnityEngine.Object arg0 = null;
		bool o17 = (bool) arg0;
		var i17 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
		i17.Invoke(null,arg0);
		i17.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality() {
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var o18 = arg0 == arg1;
		var i18 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		i18.Invoke(null,arg0,arg1);
		i18.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality() {
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var o19 = arg0 != arg1;
		var i19 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		i19.Invoke(null,arg0,arg1);
		i19.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit() {
		UnityEngine.Object arg0 = null;
		bool o20 = (bool) arg0;
		var i20 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
		i20.Invoke(null,arg0);
		i20.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality() {
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var o21 = arg0 == arg1;
		var i21 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		i21.Invoke(null,arg0,arg1);
		i21.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality() {
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var o22 = arg0 != arg1;
		var i22 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		i22.Invoke(null,arg0,arg1);
		i22.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_LayoutElement_op_Implicit() {
		UnityEngine.Object arg0 = null;
		bool o23 = (bool) arg0;
		var i23 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
		i23.Invoke(null,arg0);
		i23.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_LayoutElement_op_Equality() {
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var o24 = arg0 == arg1;
		var i24 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		i24.Invoke(null,arg0,arg1);
		i24.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_LayoutElement_op_Inequality() {
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var o25 = arg0 != arg1;
		var i25 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		i25.Invoke(null,arg0,arg1);
		i25.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_LayoutGroup_op_Implicit() {
		UnityEngine.Object arg0 = null;
		bool o26 = (bool) arg0;
		var i26 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
		i26.Invoke(null,arg0);
		i26.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_LayoutGroup_op_Equality() {
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var o27 = arg0 == arg1;
		var i27 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		i27.Invoke(null,arg0,arg1);
		i27.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_LayoutGroup_op_Inequality() {
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var o28 = arg0 != arg1;
		var i28 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		i28.Invoke(null,arg0,arg1);
		i28.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit() {
		UnityEngine.Object arg0 = null;
		bool o29 = (bool) arg0;
		var i29 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
		i29.Invoke(null,arg0);
		i29.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality() {
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var o30 = arg0 == arg1;
		var i30 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		i30.Invoke(null,arg0,arg1);
		i30.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality() {
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var o31 = arg0 != arg1;
		var i31 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		i31.Invoke(null,arg0,arg1);
		i31.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_Mask_op_Implicit() {
		UnityEngine.Object arg0 = null;
		bool o32 = (bool) arg0;
		var i32 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
		i32.Invoke(null,arg0);
		i32.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_Mask_op_Equality() {
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var o33 = arg0 == arg1;
		var i33 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		i33.Invoke(null,arg0,arg1);
		i33.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_Mask_op_Inequality() {
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var o34 = arg0 != arg1;
		var i34 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		i34.Invoke(null,arg0,arg1);
		i34.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_MaskableGraphic_op_Implicit() {
		UnityEngine.Object arg0 = null;
		bool o35 = (bool) arg0;
		var i35 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
		i35.Invoke(null,arg0);
		i35.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_MaskableGraphic_op_Equality() {
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var o36 = arg0 == arg1;
		var i36 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		i36.Invoke(null,arg0,arg1);
		i36.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_MaskableGraphic_op_Inequality() {
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var o37 = arg0 != arg1;
		var i37 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		i37.Invoke(null,arg0,arg1);
		i37.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_RawImage_op_Implicit() {
		UnityEngine.Object arg0 = null;
		bool o38 = (bool) arg0;
		var i38 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
		i38.Invoke(null,arg0);
		i38.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_RawImage_op_Equality() {
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var o39 = arg0 == arg1;
		var i39 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		i39.Invoke(null,arg0,arg1);
		i39.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_RawImage_op_Inequality() {
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var o40 = arg0 != arg1;
		var i40 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		i40.Invoke(null,arg0,arg1);
		i40.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_RectMask2D_op_Implicit() {
		UnityEngine.Object arg0 = null;
		bool o41 = (bool) arg0;
		var i41 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
		i41.Invoke(null,arg0);
		i41.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_RectMask2D_op_Equality() {
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var o42 = arg0 == arg1;
		var i42 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		i42.Invoke(null,arg0,arg1);
		i42.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_RectMask2D_op_Inequality() {
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var o43 = arg0 != arg1;
		var i43 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		i43.Invoke(null,arg0,arg1);
		i43.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_Scrollbar_op_Implicit() {
		UnityEngine.Object arg0 = null;
		bool o44 = (bool) arg0;
		var i44 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
		i44.Invoke(null,arg0);
		i44.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_Scrollbar_op_Equality() {
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var o45 = arg0 == arg1;
		var i45 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		i45.Invoke(null,arg0,arg1);
		i45.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_Scrollbar_op_Inequality() {
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var o46 = arg0 != arg1;
		var i46 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		i46.Invoke(null,arg0,arg1);
		i46.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_ScrollRect_op_Implicit() {
		UnityEngine.Object arg0 = null;
		bool o47 = (bool) arg0;
		var i47 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
		i47.Invoke(null,arg0);
		i47.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_ScrollRect_op_Equality() {
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var o48 = arg0 == arg1;
		var i48 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		i48.Invoke(null,arg0,arg1);
		i48.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_ScrollRect_op_Inequality() {
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var o49 = arg0 != arg1;
		var i49 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		i49.Invoke(null,arg0,arg1);
		i49.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_Selectable_op_Implicit() {
		UnityEngine.Object arg0 = null;
		bool o50 = (bool) arg0;
		var i50 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
		i50.Invoke(null,arg0);
		i50.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_Selectable_op_Equality() {
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var o51 = arg0 == arg1;
		var i51 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		i51.Invoke(null,arg0,arg1);
		i51.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_Selectable_op_Inequality() {
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var o52 = arg0 != arg1;
		var i52 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		i52.Invoke(null,arg0,arg1);
		i52.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_Slider_op_Implicit() {
		UnityEngine.Object arg0 = null;
		bool o53 = (bool) arg0;
		var i53 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
		i53.Invoke(null,arg0);
		i53.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_Slider_op_Equality() {
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var o54 = arg0 == arg1;
		var i54 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		i54.Invoke(null,arg0,arg1);
		i54.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_Slider_op_Inequality() {
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var o55 = arg0 != arg1;
		var i55 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		i55.Invoke(null,arg0,arg1);
		i55.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_Text_op_Implicit() {
		UnityEngine.Object arg0 = null;
		bool o56 = (bool) arg0;
		var i56 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
		i56.Invoke(null,arg0);
		i56.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_Text_op_Equality() {
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var o57 = arg0 == arg1;
		var i57 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		i57.Invoke(null,arg0,arg1);
		i57.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_Text_op_Inequality() {
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var o58 = arg0 != arg1;
		var i58 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		i58.Invoke(null,arg0,arg1);
		i58.Invoke(null);
	}
}
}
