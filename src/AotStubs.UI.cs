/*
 * Places references to UnityEngine.Object's equality, inequality and bool-conversion operators,
 * and to StaticFunctionInvoker closed over UnityEngine.Object and bool, inside static methods that
 * Unity's managed code stripping keeps because of [Preserve]. Each method declares null locals
 * typed as UnityEngine.Object and evaluates one operator on them. It then builds an invoker whose
 * type arguments match that operator's signature and calls Invoke twice, once with the arguments
 * and once with only the target. No method reads or writes shared state or calls another, so no
 * call order is needed. The UI type named in each method never changes its body, which always
 * works on UnityEngine.Object.
 */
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
	/// Both operands are declared as UnityEngine.Object, so the == below binds to
	/// UnityEngine.Object's overload rather than plain reference equality. With both locals null,
	/// the comparison yields true.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_Image_op_Equality() {
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		// The result is never read. Evaluating the expression is what puts a call to op_Equality
		// into this method's body.
		var result = arg0 == arg1;
		// The type arguments follow the operator's signature: two UnityEngine.Object parameters,
		// then the bool result last. The constructor receives null.
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		// The operator is static, so null stands in the target slot and arg0 and arg1 follow in
		// parameter order.
		invoker.Invoke(null,arg0,arg1);
		// This second call passes only the target, so a second call shape on the same closed
		// invoker type is referenced as well.
		invoker.Invoke(null);
	}
	/// <summary>
	/// Mirrors the equality stub above. UnityEngine.Object's != is the negation of its ==, so two
	/// null operands give false here.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_Image_op_Inequality() {
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var result = arg0 != arg1;
		// Same closed invoker type as in the equality stub, because inequality has the same
		// signature: two objects in, bool out.
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		invoker.Invoke(null,arg0,arg1);
		invoker.Invoke(null);
	}
	/// <summary>
	/// A conversion stub has a single operand, so the invoker below has one parameter type rather
	/// than two.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_InputField_op_Implicit() {
		UnityEngine.Object arg0 = null;
		// The assignment goes through UnityEngine.Object's implicit conversion to bool, which
		// is the truth test a graph uses on a component. It yields false for null and for a
		// destroyed object.
		bool result = arg0;
		// Type arguments are one UnityEngine.Object parameter followed by the bool result,
		// matching the implicit conversion's signature.
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
		// Null again fills the target slot, followed by the single operand.
		invoker.Invoke(null,arg0);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Equality for the name InputField has the same body as the one for Image, since both bind to
	/// UnityEngine.Object's operator.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_InputField_op_Equality() {
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var result = arg0 == arg1;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		invoker.Invoke(null,arg0,arg1);
		invoker.Invoke(null);
	}
	/// <summary>
	/// With both operands null, != yields false. The same happens if one side is null and the other
	/// is a destroyed object, which UnityEngine.Object's operators treat as equal to null.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_InputField_op_Inequality() {
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var result = arg0 != arg1;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		invoker.Invoke(null,arg0,arg1);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Conversion stub with the same shape as the InputField one. Its local is null, so the bool it
	/// produces is false.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_AspectRatioFitter_op_Implicit() {
		UnityEngine.Object arg0 = null;
		bool result = arg0;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
		invoker.Invoke(null,arg0);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Equality stub. Both sides are null here, so the == yields true.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_AspectRatioFitter_op_Equality() {
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var result = arg0 == arg1;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		invoker.Invoke(null,arg0,arg1);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Inequality stub. Both sides are null here, so the != yields false.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_AspectRatioFitter_op_Inequality() {
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var result = arg0 != arg1;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		invoker.Invoke(null,arg0,arg1);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Bool-conversion stub. Its argument type is UnityEngine.Object, not the type in the method's
	/// name.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_CanvasScaler_op_Implicit() {
		UnityEngine.Object arg0 = null;
		bool result = arg0;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
		invoker.Invoke(null,arg0);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Equality stub whose operands are null UnityEngine.Object locals, compared through
	/// UnityEngine.Object's == overload.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_CanvasScaler_op_Equality() {
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var result = arg0 == arg1;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		invoker.Invoke(null,arg0,arg1);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Inequality stub over the same two-parameter invoker type as every other equality and
	/// inequality stub in this class.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_CanvasScaler_op_Inequality() {
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var result = arg0 != arg1;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		invoker.Invoke(null,arg0,arg1);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Conversion stub. The assignment to a bool local is what selects the implicit operator.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_ContentSizeFitter_op_Implicit() {
		UnityEngine.Object arg0 = null;
		bool result = arg0;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
		invoker.Invoke(null,arg0);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Equality stub. Its body does not use the type in its name, so changing that name changes
	/// nothing the stub references.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_ContentSizeFitter_op_Equality() {
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var result = arg0 == arg1;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		invoker.Invoke(null,arg0,arg1);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Inequality stub over two null UnityEngine.Object locals.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_ContentSizeFitter_op_Inequality() {
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var result = arg0 != arg1;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		invoker.Invoke(null,arg0,arg1);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Conversion stub. Null yields false here, as it does in every conversion stub in this class.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_GridLayoutGroup_op_Implicit() {
		UnityEngine.Object arg0 = null;
		bool result = arg0;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
		invoker.Invoke(null,arg0);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Equality stub following the common pattern: evaluate the operator, build the invoker with
	/// null, then call Invoke with and without the arguments.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_GridLayoutGroup_op_Equality() {
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var result = arg0 == arg1;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		invoker.Invoke(null,arg0,arg1);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Inequality stub. Both Invoke calls pass null as the first argument, the target slot.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_GridLayoutGroup_op_Inequality() {
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var result = arg0 != arg1;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		invoker.Invoke(null,arg0,arg1);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Conversion stub using the one-parameter invoker type.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit() {
		UnityEngine.Object arg0 = null;
		bool result = arg0;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
		invoker.Invoke(null,arg0);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Equality stub using the two-parameter invoker type.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality() {
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var result = arg0 == arg1;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		invoker.Invoke(null,arg0,arg1);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Inequality stub. Its result local is assigned but never read.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality() {
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var result = arg0 != arg1;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		invoker.Invoke(null,arg0,arg1);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Conversion stub under a name that covers both horizontal and vertical layout groups. The
	/// body is the same as in every other conversion stub.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit() {
		UnityEngine.Object arg0 = null;
		bool result = arg0;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
		invoker.Invoke(null,arg0);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Equality stub whose body matches the horizontal and vertical ones around it.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality() {
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var result = arg0 == arg1;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		invoker.Invoke(null,arg0,arg1);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Inequality stub whose body matches the horizontal and vertical ones around it.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality() {
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var result = arg0 != arg1;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		invoker.Invoke(null,arg0,arg1);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Conversion stub. The operand is declared as UnityEngine.Object, so the conversion resolves
	/// without any UI type.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_LayoutElement_op_Implicit() {
		UnityEngine.Object arg0 = null;
		bool result = arg0;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
		invoker.Invoke(null,arg0);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Equality stub. Two null operands compare equal under UnityEngine.Object's ==.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_LayoutElement_op_Equality() {
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var result = arg0 == arg1;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		invoker.Invoke(null,arg0,arg1);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Inequality stub. Two null operands are not unequal, so the result is false.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_LayoutElement_op_Inequality() {
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var result = arg0 != arg1;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		invoker.Invoke(null,arg0,arg1);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Conversion stub. Null becomes false through the implicit operator.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_LayoutGroup_op_Implicit() {
		UnityEngine.Object arg0 = null;
		bool result = arg0;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
		invoker.Invoke(null,arg0);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Equality stub. The invoker has three type arguments: two parameters and the result.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_LayoutGroup_op_Equality() {
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var result = arg0 == arg1;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		invoker.Invoke(null,arg0,arg1);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Inequality stub. Its invoker type is the same closed type as in the equality stub just
	/// above.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_LayoutGroup_op_Inequality() {
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var result = arg0 != arg1;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		invoker.Invoke(null,arg0,arg1);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Conversion stub. The invoker has two type arguments: one parameter and the result.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit() {
		UnityEngine.Object arg0 = null;
		bool result = arg0;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
		invoker.Invoke(null,arg0);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Equality stub following the common pattern for the name VerticalLayoutGroup.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality() {
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var result = arg0 == arg1;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		invoker.Invoke(null,arg0,arg1);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Inequality stub following the common pattern for the name VerticalLayoutGroup.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality() {
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var result = arg0 != arg1;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		invoker.Invoke(null,arg0,arg1);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Conversion stub. The Invoke call with arg0 passes exactly one argument after the target.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_Mask_op_Implicit() {
		UnityEngine.Object arg0 = null;
		bool result = arg0;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
		invoker.Invoke(null,arg0);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Equality stub. The Invoke call with arg0 and arg1 passes two arguments after the target, in
	/// parameter order.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_Mask_op_Equality() {
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var result = arg0 == arg1;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		invoker.Invoke(null,arg0,arg1);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Inequality stub. The second Invoke passes the target alone.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_Mask_op_Inequality() {
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var result = arg0 != arg1;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		invoker.Invoke(null,arg0,arg1);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Conversion stub with a null UnityEngine.Object operand.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_MaskableGraphic_op_Implicit() {
		UnityEngine.Object arg0 = null;
		bool result = arg0;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
		invoker.Invoke(null,arg0);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Equality stub. A destroyed object would also compare equal to null here, because
	/// UnityEngine.Object's == treats destroyed objects as null.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_MaskableGraphic_op_Equality() {
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var result = arg0 == arg1;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		invoker.Invoke(null,arg0,arg1);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Inequality stub. Its result is the negation of the equality stub's result for the same
	/// operands.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_MaskableGraphic_op_Inequality() {
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var result = arg0 != arg1;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		invoker.Invoke(null,arg0,arg1);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Conversion stub using the same invoker shape as the other conversion stubs.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_RawImage_op_Implicit() {
		UnityEngine.Object arg0 = null;
		bool result = arg0;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
		invoker.Invoke(null,arg0);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Equality stub. Null against null gives true.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_RawImage_op_Equality() {
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var result = arg0 == arg1;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		invoker.Invoke(null,arg0,arg1);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Inequality stub. Null against null gives false.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_RawImage_op_Inequality() {
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var result = arg0 != arg1;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		invoker.Invoke(null,arg0,arg1);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Conversion stub. Its bool result local goes unread, as in the other stubs.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_RectMask2D_op_Implicit() {
		UnityEngine.Object arg0 = null;
		bool result = arg0;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
		invoker.Invoke(null,arg0);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Equality stub for the name RectMask2D, with the same body as the others.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_RectMask2D_op_Equality() {
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var result = arg0 == arg1;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		invoker.Invoke(null,arg0,arg1);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Inequality stub for the name RectMask2D, with the same body as the others.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_RectMask2D_op_Inequality() {
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var result = arg0 != arg1;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		invoker.Invoke(null,arg0,arg1);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Conversion stub. Here too the operator is applied to a local declared as UnityEngine.Object.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_Scrollbar_op_Implicit() {
		UnityEngine.Object arg0 = null;
		bool result = arg0;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
		invoker.Invoke(null,arg0);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Equality stub over the two-parameter bool invoker type.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_Scrollbar_op_Equality() {
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var result = arg0 == arg1;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		invoker.Invoke(null,arg0,arg1);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Inequality stub over the two-parameter bool invoker type.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_Scrollbar_op_Inequality() {
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var result = arg0 != arg1;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		invoker.Invoke(null,arg0,arg1);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Conversion stub. It holds no state and can run independently of the other stubs.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_ScrollRect_op_Implicit() {
		UnityEngine.Object arg0 = null;
		bool result = arg0;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
		invoker.Invoke(null,arg0);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Equality stub. Both operands start as null, so no UI object is needed to run it.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_ScrollRect_op_Equality() {
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var result = arg0 == arg1;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		invoker.Invoke(null,arg0,arg1);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Inequality stub. Both operands start as null, so no UI object is needed to run it.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_ScrollRect_op_Inequality() {
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var result = arg0 != arg1;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		invoker.Invoke(null,arg0,arg1);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Conversion stub. The same implicit operator applies whatever UI type is named, since all of
	/// them share the UnityEngine.Object base.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_Selectable_op_Implicit() {
		UnityEngine.Object arg0 = null;
		bool result = arg0;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
		invoker.Invoke(null,arg0);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Equality stub whose operator binding comes from the declared UnityEngine.Object type.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_Selectable_op_Equality() {
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var result = arg0 == arg1;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		invoker.Invoke(null,arg0,arg1);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Inequality stub whose operator binding comes from the declared UnityEngine.Object type.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_Selectable_op_Inequality() {
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var result = arg0 != arg1;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		invoker.Invoke(null,arg0,arg1);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Conversion stub. Like the others, it builds its invoker with null and calls Invoke twice.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_Slider_op_Implicit() {
		UnityEngine.Object arg0 = null;
		bool result = arg0;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
		invoker.Invoke(null,arg0);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Equality stub. Its first Invoke passes target, arg0 and arg1.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_Slider_op_Equality() {
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var result = arg0 == arg1;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		invoker.Invoke(null,arg0,arg1);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Inequality stub. Its first Invoke passes target, arg0 and arg1.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_Slider_op_Inequality() {
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var result = arg0 != arg1;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		invoker.Invoke(null,arg0,arg1);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Last conversion stub in the class. Null converts to false.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_Text_op_Implicit() {
		UnityEngine.Object arg0 = null;
		bool result = arg0;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
		invoker.Invoke(null,arg0);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Equality stub. Null against null under UnityEngine.Object's == gives true.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_Text_op_Equality() {
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var result = arg0 == arg1;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		invoker.Invoke(null,arg0,arg1);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Last stub in the class. Null against null under UnityEngine.Object's != gives false, and the
	/// invoker calls follow the common pattern.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_UI_Text_op_Inequality() {
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var result = arg0 != arg1;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		invoker.Invoke(null,arg0,arg1);
		invoker.Invoke(null);
	}
}
}
