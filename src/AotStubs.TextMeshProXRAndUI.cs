/*
 * Stub methods that call the ==, != and implicit bool operators declared by UnityEngine.Object,
 * and build a matching StaticFunctionInvoker for each, so those operator calls and closed generic
 * types become part of the compiled assembly. Each method is marked Preserve, which tells Unity's
 * managed code stripping to keep it even when nothing else references it. Every operand is
 * default(UnityEngine.Object), which is null, so the computed values carry no meaning; only the
 * operators and generic instantiations referenced matter. The methods share no state and need no
 * call order, since each builds its own locals and invoker.
 */
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Both operands are null, and Unity's Object equality treats two nulls as equal, so result
        /// is true here; the value is discarded because only the reference to the operator counts.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            // default(UnityEngine.Object) is null, and the declared static type is what makes
            // overload resolution pick UnityEngine.Object's operator, not one on the type named in
            // the method.
            var arg1 = default(UnityEngine.Object);
            var arg2 = default(UnityEngine.Object);
            var result = arg1 == arg2;

            // The type arguments mirror the operator's signature, with the two UnityEngine.Object
            // parameters first and the Boolean result last; the constructor gets null, so only the
            // closed generic type is being referenced here.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // This overload takes a leading argument followed by both operands, matching the
            // two-parameter shape of the operator.
            invoker.Invoke(null, arg1,arg2);
            // A second Invoke overload that takes only the leading argument is referenced for the
            // same instantiation, so both call shapes exist in compiled code.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Mirrors the equality stub with the same operand types; with both operands null, Unity's
        /// != gives false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            var arg1 = default(UnityEngine.Object);
            var arg2 = default(UnityEngine.Object);
            var result = arg1 != arg2;

            // Same closed invoker type as the equality stub, because == and != share the (Object,
            // Object) to Boolean signature.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg1,arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Covers the one-operand conversion to bool, the third operator shape used throughout this
        /// class.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            var arg1 = default(UnityEngine.Object);
            // Assigning arg1 to a Boolean calls the implicit operator that UnityEngine.Object
            // declares. Unity's conversion returns false for a null or destroyed object, so with
            // arg1 null this yields false without throwing.
            System.Boolean result = arg1;

            // With a single operand the invoker has two type arguments: the UnityEngine.Object
            // parameter and the Boolean result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // The leading null is followed by the one operand, matching the single-parameter
            // conversion.
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same pattern as the font asset equality stub; because the operands are typed as
        /// UnityEngine.Object, an operator declared on the named type itself would not be the one
        /// referenced.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            var arg1 = default(UnityEngine.Object);
            var arg2 = default(UnityEngine.Object);
            var result = arg1 == arg2;

            // Identical generic arguments to every other equality and inequality stub in this
            // class, so the instantiation differs only in the method that creates it.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg1,arg2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            var arg1 = default(UnityEngine.Object);
            var arg2 = default(UnityEngine.Object);
            var result = arg1 != arg2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg1,arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub with the same shape as the input field one.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            var arg1 = default(UnityEngine.Object);
            // The explicit System.Boolean declaration is what triggers the conversion; with var
            // the local would stay a UnityEngine.Object and no operator would be called.
            System.Boolean result = arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the validator type; two null operands again give true.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            var arg1 = default(UnityEngine.Object);
            var arg2 = default(UnityEngine.Object);
            var result = arg1 == arg2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg1,arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the validator type; two null operands give false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            var arg1 = default(UnityEngine.Object);
            var arg2 = default(UnityEngine.Object);
            var result = arg1 != arg2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg1,arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the importer window type, built like the other conversion stubs, so
        /// a null operand converts to false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            var arg1 = default(UnityEngine.Object);
            System.Boolean result = arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub following the shared pattern of two null operands, one closed invoker type
        /// and two Invoke overloads.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            var arg1 = default(UnityEngine.Object);
            var arg2 = default(UnityEngine.Object);
            var result = arg1 == arg2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg1,arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality counterpart of the importer window equality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            var arg1 = default(UnityEngine.Object);
            var arg2 = default(UnityEngine.Object);
            var result = arg1 != arg2;

            // Passing null as the leading argument matches every other stub; neither Invoke call
            // supplies a real target.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg1,arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the scrollbar event handler type.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            var arg1 = default(UnityEngine.Object);
            System.Boolean result = arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the scrollbar event handler type.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            var arg1 = default(UnityEngine.Object);
            var arg2 = default(UnityEngine.Object);
            var result = arg1 == arg2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg1,arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the scrollbar event handler type.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            var arg1 = default(UnityEngine.Object);
            var arg2 = default(UnityEngine.Object);
            var result = arg1 != arg2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg1,arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the selection caret type; the null operand converts to false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            var arg1 = default(UnityEngine.Object);
            System.Boolean result = arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the selection caret type.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            var arg1 = default(UnityEngine.Object);
            var arg2 = default(UnityEngine.Object);
            var result = arg1 == arg2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg1,arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the selection caret type.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            var arg1 = default(UnityEngine.Object);
            var arg2 = default(UnityEngine.Object);
            var result = arg1 != arg2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg1,arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the settings type, using the same single-operand invoker
        /// instantiation as every conversion stub here.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            var arg1 = default(UnityEngine.Object);
            System.Boolean result = arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the settings type.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Equality()
        {
            var arg1 = default(UnityEngine.Object);
            var arg2 = default(UnityEngine.Object);
            var result = arg1 == arg2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg1,arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the settings type.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            var arg1 = default(UnityEngine.Object);
            var arg2 = default(UnityEngine.Object);
            var result = arg1 != arg2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg1,arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the sprite animator type.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            var arg1 = default(UnityEngine.Object);
            System.Boolean result = arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the sprite animator type.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            var arg1 = default(UnityEngine.Object);
            var arg2 = default(UnityEngine.Object);
            var result = arg1 == arg2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg1,arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the sprite animator type.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            var arg1 = default(UnityEngine.Object);
            var arg2 = default(UnityEngine.Object);
            var result = arg1 != arg2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg1,arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the sprite asset type.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            var arg1 = default(UnityEngine.Object);
            System.Boolean result = arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the sprite asset type.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            var arg1 = default(UnityEngine.Object);
            var arg2 = default(UnityEngine.Object);
            var result = arg1 == arg2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg1,arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the sprite asset type.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            var arg1 = default(UnityEngine.Object);
            var arg2 = default(UnityEngine.Object);
            var result = arg1 != arg2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg1,arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the style sheet type.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
            var arg1 = default(UnityEngine.Object);
            System.Boolean result = arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the style sheet type.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            var arg1 = default(UnityEngine.Object);
            var arg2 = default(UnityEngine.Object);
            var result = arg1 == arg2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg1,arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the style sheet type.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            var arg1 = default(UnityEngine.Object);
            var arg2 = default(UnityEngine.Object);
            var result = arg1 != arg2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg1,arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the sub mesh type.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
            var arg1 = default(UnityEngine.Object);
            System.Boolean result = arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the sub mesh type.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Equality()
        {
            var arg1 = default(UnityEngine.Object);
            var arg2 = default(UnityEngine.Object);
            var result = arg1 == arg2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg1,arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the sub mesh type.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Inequality()
        {
            var arg1 = default(UnityEngine.Object);
            var arg2 = default(UnityEngine.Object);
            var result = arg1 != arg2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg1,arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the UI sub mesh type, named separately from the sub mesh stubs but
        /// with an identical body.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            var arg1 = default(UnityEngine.Object);
            System.Boolean result = arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the UI sub mesh type.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
            var arg1 = default(UnityEngine.Object);
            var arg2 = default(UnityEngine.Object);
            var result = arg1 == arg2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg1,arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the UI sub mesh type.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            var arg1 = default(UnityEngine.Object);
            var arg2 = default(UnityEngine.Object);
            var result = arg1 != arg2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg1,arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the text type; the operand is still typed UnityEngine.Object, not
        /// the text type.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Implicit()
        {
            var arg1 = default(UnityEngine.Object);
            System.Boolean result = arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the text type.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Equality()
        {
            var arg1 = default(UnityEngine.Object);
            var arg2 = default(UnityEngine.Object);
            var result = arg1 == arg2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg1,arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the text type.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Inequality()
        {
            var arg1 = default(UnityEngine.Object);
            var arg2 = default(UnityEngine.Object);
            var result = arg1 != arg2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg1,arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the tracked pose driver, the first type in this class outside the
        /// text mesh namespace; the body is unchanged.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpatialTracking_TrackedPoseDriver_op_Implicit()
        {
            var arg1 = default(UnityEngine.Object);
            System.Boolean result = arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the tracked pose driver type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpatialTracking_TrackedPoseDriver_op_Equality()
        {
            var arg1 = default(UnityEngine.Object);
            var arg2 = default(UnityEngine.Object);
            var result = arg1 == arg2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg1,arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the tracked pose driver type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpatialTracking_TrackedPoseDriver_op_Inequality()
        {
            var arg1 = default(UnityEngine.Object);
            var arg2 = default(UnityEngine.Object);
            var result = arg1 != arg2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg1,arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the pose provider base type, following the same single-operand
        /// pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Experimental_XR_Interaction_BasePoseProvider_op_Implicit()
        {
            var arg1 = default(UnityEngine.Object);
            System.Boolean result = arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the pose provider base type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Experimental_XR_Interaction_BasePoseProvider_op_Equality()
        {
            var arg1 = default(UnityEngine.Object);
            var arg2 = default(UnityEngine.Object);
            var result = arg1 == arg2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg1,arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the pose provider base type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Experimental_XR_Interaction_BasePoseProvider_op_Inequality()
        {
            var arg1 = default(UnityEngine.Object);
            var arg2 = default(UnityEngine.Object);
            var result = arg1 != arg2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg1,arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the UI button type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            var arg1 = default(UnityEngine.Object);
            System.Boolean result = arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the UI button type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            var arg1 = default(UnityEngine.Object);
            var arg2 = default(UnityEngine.Object);
            var result = arg1 == arg2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg1,arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the UI button type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            var arg1 = default(UnityEngine.Object);
            var arg2 = default(UnityEngine.Object);
            var result = arg1 != arg2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg1,arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the UI dropdown type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            var arg1 = default(UnityEngine.Object);
            System.Boolean result = arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the UI dropdown type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            var arg1 = default(UnityEngine.Object);
            var arg2 = default(UnityEngine.Object);
            var result = arg1 == arg2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg1,arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the UI dropdown type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            var arg1 = default(UnityEngine.Object);
            var arg2 = default(UnityEngine.Object);
            var result = arg1 != arg2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg1,arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the UI graphic type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            var arg1 = default(UnityEngine.Object);
            System.Boolean result = arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the UI graphic type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            var arg1 = default(UnityEngine.Object);
            var arg2 = default(UnityEngine.Object);
            var result = arg1 == arg2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg1,arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the UI graphic type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            var arg1 = default(UnityEngine.Object);
            var arg2 = default(UnityEngine.Object);
            var result = arg1 != arg2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg1,arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the graphic raycaster type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            var arg1 = default(UnityEngine.Object);
            System.Boolean result = arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the graphic raycaster type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            var arg1 = default(UnityEngine.Object);
            var arg2 = default(UnityEngine.Object);
            var result = arg1 == arg2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg1,arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the graphic raycaster type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            var arg1 = default(UnityEngine.Object);
            var arg2 = default(UnityEngine.Object);
            var result = arg1 != arg2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg1,arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the UI image type, with the same single-operand shape and
        /// null-to-false result as the other conversion stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            var arg1 = default(UnityEngine.Object);
            System.Boolean result = arg1;

            // This is the same closed two-argument invoker type every conversion stub in this
            // class constructs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }
    }
}
