#pragma warning disable 219, 414
using System;
using UnityEngine.Scripting;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.Rendering;
using Unity.VisualScripting;
using AOT;
using Unity.VisualScripting.FullSerializer;
using UnityEngine.Animations;
using UnityEngine.Networking;
using UnityEngine.Playables;
namespace Unity.VisualScripting.Generated.Aot{
	public partial class AotStubs{

		/// <summary>
		/// Preserve makes this method a root for Unity's managed code stripping, so it survives
		/// into a player build together with every operator and invoker member it references.
		/// </summary>
		[UnityEngine.Scripting.Preserve()]
		public static void UnityEngine_Animations_LookAtConstraint_op_Implicit(){
			// default for a class type is null, so the stub gets a typed operand without creating
			// or finding a component.
			UnityEngine.Animations.LookAtConstraint arg0 = default;
			// The cast binds to the implicit bool operator declared on UnityEngine.Object, which
			// LookAtConstraint inherits; for this null operand it yields false, as it would for a
			// destroyed object.
			var operationResult = (System.Boolean)(arg0);
			// The invoker is closed over UnityEngine.Object and bool, the parameter and return
			// types of the base-class operator, not over LookAtConstraint; that exact closed type
			// is the one an ahead-of-time build must find referenced.
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> f0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// This call references the Invoke overload that takes a target and then an argument,
			// passing null as the target and the constraint as the argument.
			f0.Invoke(null, arg0);
			// Calling again with only the target references the second Invoke overload for the
			// same closed type, so code for both forms is kept.
			f0.Invoke(null);
		}

		/// <summary>
		/// Equality counterpart of the conversion stub; it targets the two-operand operator instead
		/// of the one-operand conversion.
		/// </summary>
		[UnityEngine.Scripting.Preserve()]
		public static void UnityEngine_Animations_LookAtConstraint_op_Equality(){
			UnityEngine.Animations.LookAtConstraint arg0 = default;
			UnityEngine.Animations.LookAtConstraint arg1 = default;
			// Both operands have a static type derived from UnityEngine.Object, so == binds to its
			// overloaded operator rather than to plain reference comparison; two null operands
			// give true.
			var operationResult = (arg0 == arg1);
			// Three type arguments, two UnityEngine.Object operands and a bool result, match the
			// binary operator, which makes this a different closed generic from the two-argument
			// invoker used for the conversion.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Both operands follow the null target, matching the three-argument shape just built.
			f0.Invoke(null, arg0, arg1);
			f0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; its invoker shape is the same as for equality, yet != is a separate
		/// operator member that must itself be referenced to be kept.
		/// </summary>
		[UnityEngine.Scripting.Preserve()]
		public static void UnityEngine_Animations_LookAtConstraint_op_Inequality(){
			UnityEngine.Animations.LookAtConstraint arg0 = default;
			UnityEngine.Animations.LookAtConstraint arg1 = default;
			// The overloaded != returns the negation of ==, so two null operands give false here.
			var operationResult = (arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			f0.Invoke(null, arg0, arg1);
			f0.Invoke(null);
		}

		/// <summary>
		/// ParentConstraint repeats the LookAtConstraint stubs; only the static type of the locals
		/// changes, while the invoker stays closed over the base class.
		/// </summary>
		[UnityEngine.Scripting.Preserve()]
		public static void UnityEngine_Animations_ParentConstraint_op_Implicit(){
			UnityEngine.Animations.ParentConstraint arg0 = default;
			// A null ParentConstraint converts to false through the inherited operator.
			var operationResult = (System.Boolean)(arg0);
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> f0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			f0.Invoke(null, arg0);
			f0.Invoke(null);
		}

		/// <summary>
		/// Equality for ParentConstraint, again bound to the operator declared on
		/// UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve()]
		public static void UnityEngine_Animations_ParentConstraint_op_Equality(){
			UnityEngine.Animations.ParentConstraint arg0 = default;
			UnityEngine.Animations.ParentConstraint arg1 = default;
			// Both locals are null, so this is true; a live constraint compared with null would
			// give false.
			var operationResult = (arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			f0.Invoke(null, arg0, arg1);
			f0.Invoke(null);
		}

		/// <summary>
		/// Inequality for ParentConstraint, kept as its own preserved method like the other two.
		/// </summary>
		[UnityEngine.Scripting.Preserve()]
		public static void UnityEngine_Animations_ParentConstraint_op_Inequality(){
			UnityEngine.Animations.ParentConstraint arg0 = default;
			UnityEngine.Animations.ParentConstraint arg1 = default;
			// Evaluates to false, since both operands are null.
			var operationResult = (arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			f0.Invoke(null, arg0, arg1);
			f0.Invoke(null);
		}

		/// <summary>
		/// AssetBundle gets the same three stubs; the operator bodies are shared through
		/// UnityEngine.Object, so only the operand's static type differs from type to type.
		/// </summary>
		[UnityEngine.Scripting.Preserve()]
		public static void UnityEngine_AssetBundle_op_Implicit(){
			UnityEngine.AssetBundle arg0 = default;
			var operationResult = (System.Boolean)(arg0);
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> f0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// The null bundle is passed as the sole argument after a null target.
			f0.Invoke(null, arg0);
			f0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for AssetBundle, using the three-argument invoker shape.
		/// </summary>
		[UnityEngine.Scripting.Preserve()]
		public static void UnityEngine_AssetBundle_op_Equality(){
			UnityEngine.AssetBundle arg0 = default;
			UnityEngine.AssetBundle arg1 = default;
			var operationResult = (arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			f0.Invoke(null, arg0, arg1);
			f0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for AssetBundle; it differs from the equality stub only in the operator
		/// applied.
		/// </summary>
		[UnityEngine.Scripting.Preserve()]
		public static void UnityEngine_AssetBundle_op_Inequality(){
			UnityEngine.AssetBundle arg0 = default;
			UnityEngine.AssetBundle arg1 = default;
			var operationResult = (arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			f0.Invoke(null, arg0, arg1);
			f0.Invoke(null);
		}

		/// <summary>
		/// AssetBundleManifest follows the same conversion, equality and inequality pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve()]
		public static void UnityEngine_AssetBundleManifest_op_Implicit(){
			UnityEngine.AssetBundleManifest arg0 = default;
			// A null manifest converts to false.
			var operationResult = (System.Boolean)(arg0);
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> f0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			f0.Invoke(null, arg0);
			f0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for AssetBundleManifest; null against null yields true.
		/// </summary>
		[UnityEngine.Scripting.Preserve()]
		public static void UnityEngine_AssetBundleManifest_op_Equality(){
			UnityEngine.AssetBundleManifest arg0 = default;
			UnityEngine.AssetBundleManifest arg1 = default;
			var operationResult = (arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			f0.Invoke(null, arg0, arg1);
			f0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for AssetBundleManifest; null against null yields false.
		/// </summary>
		[UnityEngine.Scripting.Preserve()]
		public static void UnityEngine_AssetBundleManifest_op_Inequality(){
			UnityEngine.AssetBundleManifest arg0 = default;
			UnityEngine.AssetBundleManifest arg1 = default;
			var operationResult = (arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			f0.Invoke(null, arg0, arg1);
			f0.Invoke(null);
		}

		/// <summary>
		/// AudioSource starts the run of audio types, and each of them gets the same three stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve()]
		public static void UnityEngine_AudioSource_op_Implicit(){
			UnityEngine.AudioSource arg0 = default;
			// The inherited UnityEngine.Object operator handles this cast too, so a null
			// AudioSource gives false.
			var operationResult = (System.Boolean)(arg0);
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> f0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			f0.Invoke(null, arg0);
			f0.Invoke(null);
		}

		/// <summary>
		/// Equality for AudioSource; the invoker is closed over UnityEngine.Object, not
		/// AudioSource, to match the operator's declared parameters.
		/// </summary>
		[UnityEngine.Scripting.Preserve()]
		public static void UnityEngine_AudioSource_op_Equality(){
			UnityEngine.AudioSource arg0 = default;
			UnityEngine.AudioSource arg1 = default;
			var operationResult = (arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			f0.Invoke(null, arg0, arg1);
			f0.Invoke(null);
		}

		/// <summary>
		/// Inequality for AudioSource; with null operands the result is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve()]
		public static void UnityEngine_AudioSource_op_Inequality(){
			UnityEngine.AudioSource arg0 = default;
			UnityEngine.AudioSource arg1 = default;
			var operationResult = (arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			f0.Invoke(null, arg0, arg1);
			f0.Invoke(null);
		}

		/// <summary>
		/// AudioLowPassFilter receives the same trio of preserved stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve()]
		public static void UnityEngine_AudioLowPassFilter_op_Implicit(){
			UnityEngine.AudioLowPassFilter arg0 = default;
			// A null filter converts to false.
			var operationResult = (System.Boolean)(arg0);
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> f0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			f0.Invoke(null, arg0);
			f0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for AudioLowPassFilter; both operands are null, so the result is true.
		/// </summary>
		[UnityEngine.Scripting.Preserve()]
		public static void UnityEngine_AudioLowPassFilter_op_Equality(){
			UnityEngine.AudioLowPassFilter arg0 = default;
			UnityEngine.AudioLowPassFilter arg1 = default;
			var operationResult = (arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			f0.Invoke(null, arg0, arg1);
			f0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for AudioLowPassFilter; both operands are null, so the result is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve()]
		public static void UnityEngine_AudioLowPassFilter_op_Inequality(){
			UnityEngine.AudioLowPassFilter arg0 = default;
			UnityEngine.AudioLowPassFilter arg1 = default;
			var operationResult = (arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			f0.Invoke(null, arg0, arg1);
			f0.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for AudioHighPassFilter, evaluating to false for its null local.
		/// </summary>
		[UnityEngine.Scripting.Preserve()]
		public static void UnityEngine_AudioHighPassFilter_op_Implicit(){
			UnityEngine.AudioHighPassFilter arg0 = default;
			var operationResult = (System.Boolean)(arg0);
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> f0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			f0.Invoke(null, arg0);
			f0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for AudioHighPassFilter; it builds the same closed three-argument invoker
		/// type as every other equality and inequality stub here.
		/// </summary>
		[UnityEngine.Scripting.Preserve()]
		public static void UnityEngine_AudioHighPassFilter_op_Equality(){
			UnityEngine.AudioHighPassFilter arg0 = default;
			UnityEngine.AudioHighPassFilter arg1 = default;
			var operationResult = (arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			f0.Invoke(null, arg0, arg1);
			f0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for AudioHighPassFilter; the != line is what sets it apart, since its
		/// invoker lines match the equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve()]
		public static void UnityEngine_AudioHighPassFilter_op_Inequality(){
			UnityEngine.AudioHighPassFilter arg0 = default;
			UnityEngine.AudioHighPassFilter arg1 = default;
			var operationResult = (arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			f0.Invoke(null, arg0, arg1);
			f0.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for AudioReverbFilter; the cast is the only line that names the
		/// operator, because the invoker lines are the same in every conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve()]
		public static void UnityEngine_AudioReverbFilter_op_Implicit(){
			UnityEngine.AudioReverbFilter arg0 = default;
			var operationResult = (System.Boolean)(arg0);
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> f0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			f0.Invoke(null, arg0);
			f0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for AudioReverbFilter; deleting it could let stripping drop this type's ==
		/// use even while the conversion stub remains.
		/// </summary>
		[UnityEngine.Scripting.Preserve()]
		public static void UnityEngine_AudioReverbFilter_op_Equality(){
			UnityEngine.AudioReverbFilter arg0 = default;
			UnityEngine.AudioReverbFilter arg1 = default;
			var operationResult = (arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			f0.Invoke(null, arg0, arg1);
			f0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for AudioReverbFilter, completing its set of three.
		/// </summary>
		[UnityEngine.Scripting.Preserve()]
		public static void UnityEngine_AudioReverbFilter_op_Inequality(){
			UnityEngine.AudioReverbFilter arg0 = default;
			UnityEngine.AudioReverbFilter arg1 = default;
			var operationResult = (arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			f0.Invoke(null, arg0, arg1);
			f0.Invoke(null);
		}

		/// <summary>
		/// AudioClip is not a Component, but as a UnityEngine.Object subclass it gets the same
		/// stubs and the same null results.
		/// </summary>
		[UnityEngine.Scripting.Preserve()]
		public static void UnityEngine_AudioClip_op_Implicit(){
			UnityEngine.AudioClip arg0 = default;
			var operationResult = (System.Boolean)(arg0);
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> f0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			f0.Invoke(null, arg0);
			f0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for AudioClip; two null clips compare equal.
		/// </summary>
		[UnityEngine.Scripting.Preserve()]
		public static void UnityEngine_AudioClip_op_Equality(){
			UnityEngine.AudioClip arg0 = default;
			UnityEngine.AudioClip arg1 = default;
			var operationResult = (arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			f0.Invoke(null, arg0, arg1);
			f0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for AudioClip; two null clips give false.
		/// </summary>
		[UnityEngine.Scripting.Preserve()]
		public static void UnityEngine_AudioClip_op_Inequality(){
			UnityEngine.AudioClip arg0 = default;
			UnityEngine.AudioClip arg1 = default;
			var operationResult = (arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			f0.Invoke(null, arg0, arg1);
			f0.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for AudioBehaviour; the cast still binds to UnityEngine.Object's
		/// operator, so this block adds one more operand type and no new operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve()]
		public static void UnityEngine_AudioBehaviour_op_Implicit(){
			UnityEngine.AudioBehaviour arg0 = default;
			var operationResult = (System.Boolean)(arg0);
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> f0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			f0.Invoke(null, arg0);
			f0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for AudioBehaviour, with the same null-versus-null result of true.
		/// </summary>
		[UnityEngine.Scripting.Preserve()]
		public static void UnityEngine_AudioBehaviour_op_Equality(){
			UnityEngine.AudioBehaviour arg0 = default;
			UnityEngine.AudioBehaviour arg1 = default;
			var operationResult = (arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			f0.Invoke(null, arg0, arg1);
			f0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for AudioBehaviour, giving false for its null operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve()]
		public static void UnityEngine_AudioBehaviour_op_Inequality(){
			UnityEngine.AudioBehaviour arg0 = default;
			UnityEngine.AudioBehaviour arg1 = default;
			var operationResult = (arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			f0.Invoke(null, arg0, arg1);
			f0.Invoke(null);
		}

		/// <summary>
		/// AudioListener stubs follow; a new type needs all three methods so that each operator
		/// gets its own reference.
		/// </summary>
		[UnityEngine.Scripting.Preserve()]
		public static void UnityEngine_AudioListener_op_Implicit(){
			UnityEngine.AudioListener arg0 = default;
			var operationResult = (System.Boolean)(arg0);
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> f0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			f0.Invoke(null, arg0);
			f0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for AudioListener; statement order inside the method does not matter,
		/// because nothing reads operationResult or the Invoke returns.
		/// </summary>
		[UnityEngine.Scripting.Preserve()]
		public static void UnityEngine_AudioListener_op_Equality(){
			UnityEngine.AudioListener arg0 = default;
			UnityEngine.AudioListener arg1 = default;
			var operationResult = (arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			f0.Invoke(null, arg0, arg1);
			f0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for AudioListener.
		/// </summary>
		[UnityEngine.Scripting.Preserve()]
		public static void UnityEngine_AudioListener_op_Inequality(){
			UnityEngine.AudioListener arg0 = default;
			UnityEngine.AudioListener arg1 = default;
			var operationResult = (arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			f0.Invoke(null, arg0, arg1);
			f0.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for AudioReverbZone; a null zone gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve()]
		public static void UnityEngine_AudioReverbZone_op_Implicit(){
			UnityEngine.AudioReverbZone arg0 = default;
			var operationResult = (System.Boolean)(arg0);
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> f0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			f0.Invoke(null, arg0);
			f0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for AudioReverbZone.
		/// </summary>
		[UnityEngine.Scripting.Preserve()]
		public static void UnityEngine_AudioReverbZone_op_Equality(){
			UnityEngine.AudioReverbZone arg0 = default;
			UnityEngine.AudioReverbZone arg1 = default;
			var operationResult = (arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			f0.Invoke(null, arg0, arg1);
			f0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for AudioReverbZone.
		/// </summary>
		[UnityEngine.Scripting.Preserve()]
		public static void UnityEngine_AudioReverbZone_op_Inequality(){
			UnityEngine.AudioReverbZone arg0 = default;
			UnityEngine.AudioReverbZone arg1 = default;
			var operationResult = (arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			f0.Invoke(null, arg0, arg1);
			f0.Invoke(null);
		}

		/// <summary>
		/// AudioDistortionFilter gets the same trio; the invoker is built with a null constructor
		/// argument, as in every stub here.
		/// </summary>
		[UnityEngine.Scripting.Preserve()]
		public static void UnityEngine_AudioDistortionFilter_op_Implicit(){
			UnityEngine.AudioDistortionFilter arg0 = default;
			var operationResult = (System.Boolean)(arg0);
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> f0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			f0.Invoke(null, arg0);
			f0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for AudioDistortionFilter, true for its two null operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve()]
		public static void UnityEngine_AudioDistortionFilter_op_Equality(){
			UnityEngine.AudioDistortionFilter arg0 = default;
			UnityEngine.AudioDistortionFilter arg1 = default;
			var operationResult = (arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			f0.Invoke(null, arg0, arg1);
			f0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for AudioDistortionFilter, false for its two null operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve()]
		public static void UnityEngine_AudioDistortionFilter_op_Inequality(){
			UnityEngine.AudioDistortionFilter arg0 = default;
			UnityEngine.AudioDistortionFilter arg1 = default;
			var operationResult = (arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			f0.Invoke(null, arg0, arg1);
			f0.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for AudioEchoFilter.
		/// </summary>
		[UnityEngine.Scripting.Preserve()]
		public static void UnityEngine_AudioEchoFilter_op_Implicit(){
			UnityEngine.AudioEchoFilter arg0 = default;
			var operationResult = (System.Boolean)(arg0);
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> f0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			f0.Invoke(null, arg0);
			f0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for AudioEchoFilter; both Invoke overloads are referenced again for the
		/// three-argument closed type.
		/// </summary>
		[UnityEngine.Scripting.Preserve()]
		public static void UnityEngine_AudioEchoFilter_op_Equality(){
			UnityEngine.AudioEchoFilter arg0 = default;
			UnityEngine.AudioEchoFilter arg1 = default;
			var operationResult = (arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			f0.Invoke(null, arg0, arg1);
			f0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for AudioEchoFilter.
		/// </summary>
		[UnityEngine.Scripting.Preserve()]
		public static void UnityEngine_AudioEchoFilter_op_Inequality(){
			UnityEngine.AudioEchoFilter arg0 = default;
			UnityEngine.AudioEchoFilter arg1 = default;
			var operationResult = (arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			f0.Invoke(null, arg0, arg1);
			f0.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for AudioChorusFilter, the last of the filter components in this set.
		/// </summary>
		[UnityEngine.Scripting.Preserve()]
		public static void UnityEngine_AudioChorusFilter_op_Implicit(){
			UnityEngine.AudioChorusFilter arg0 = default;
			var operationResult = (System.Boolean)(arg0);
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> f0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			f0.Invoke(null, arg0);
			f0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for AudioChorusFilter.
		/// </summary>
		[UnityEngine.Scripting.Preserve()]
		public static void UnityEngine_AudioChorusFilter_op_Equality(){
			UnityEngine.AudioChorusFilter arg0 = default;
			UnityEngine.AudioChorusFilter arg1 = default;
			var operationResult = (arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			f0.Invoke(null, arg0, arg1);
			f0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for AudioChorusFilter.
		/// </summary>
		[UnityEngine.Scripting.Preserve()]
		public static void UnityEngine_AudioChorusFilter_op_Inequality(){
			UnityEngine.AudioChorusFilter arg0 = default;
			UnityEngine.AudioChorusFilter arg1 = default;
			var operationResult = (arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			f0.Invoke(null, arg0, arg1);
			f0.Invoke(null);
		}

		/// <summary>
		/// WebCamTexture, a texture rather than an audio type, uses the same stubs because only its
		/// UnityEngine.Object ancestry matters to these operators.
		/// </summary>
		[UnityEngine.Scripting.Preserve()]
		public static void UnityEngine_WebCamTexture_op_Implicit(){
			UnityEngine.WebCamTexture arg0 = default;
			var operationResult = (System.Boolean)(arg0);
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> f0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			f0.Invoke(null, arg0);
			f0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for WebCamTexture; a destroyed texture would also compare equal to null
		/// here.
		/// </summary>
		[UnityEngine.Scripting.Preserve()]
		public static void UnityEngine_WebCamTexture_op_Equality(){
			UnityEngine.WebCamTexture arg0 = default;
			UnityEngine.WebCamTexture arg1 = default;
			var operationResult = (arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			f0.Invoke(null, arg0, arg1);
			f0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for WebCamTexture.
		/// </summary>
		[UnityEngine.Scripting.Preserve()]
		public static void UnityEngine_WebCamTexture_op_Inequality(){
			UnityEngine.WebCamTexture arg0 = default;
			UnityEngine.WebCamTexture arg1 = default;
			var operationResult = (arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			f0.Invoke(null, arg0, arg1);
			f0.Invoke(null);
		}

		/// <summary>
		/// AudioMixer, from the UnityEngine.Audio namespace, begins the mixer types; it is written
		/// fully qualified like every other operand type here.
		/// </summary>
		[UnityEngine.Scripting.Preserve()]
		public static void UnityEngine_Audio_AudioMixer_op_Implicit(){
			UnityEngine.Audio.AudioMixer arg0 = default;
			var operationResult = (System.Boolean)(arg0);
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> f0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			f0.Invoke(null, arg0);
			f0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for AudioMixer.
		/// </summary>
		[UnityEngine.Scripting.Preserve()]
		public static void UnityEngine_Audio_AudioMixer_op_Equality(){
			UnityEngine.Audio.AudioMixer arg0 = default;
			UnityEngine.Audio.AudioMixer arg1 = default;
			var operationResult = (arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			f0.Invoke(null, arg0, arg1);
			f0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for AudioMixer.
		/// </summary>
		[UnityEngine.Scripting.Preserve()]
		public static void UnityEngine_Audio_AudioMixer_op_Inequality(){
			UnityEngine.Audio.AudioMixer arg0 = default;
			UnityEngine.Audio.AudioMixer arg1 = default;
			var operationResult = (arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			f0.Invoke(null, arg0, arg1);
			f0.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for AudioMixerGroup; a null group gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve()]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit(){
			UnityEngine.Audio.AudioMixerGroup arg0 = default;
			var operationResult = (System.Boolean)(arg0);
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> f0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			f0.Invoke(null, arg0);
			f0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for AudioMixerGroup.
		/// </summary>
		[UnityEngine.Scripting.Preserve()]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Equality(){
			UnityEngine.Audio.AudioMixerGroup arg0 = default;
			UnityEngine.Audio.AudioMixerGroup arg1 = default;
			var operationResult = (arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			f0.Invoke(null, arg0, arg1);
			f0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for AudioMixerGroup.
		/// </summary>
		[UnityEngine.Scripting.Preserve()]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality(){
			UnityEngine.Audio.AudioMixerGroup arg0 = default;
			UnityEngine.Audio.AudioMixerGroup arg1 = default;
			var operationResult = (arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			f0.Invoke(null, arg0, arg1);
			f0.Invoke(null);
		}

		/// <summary>
		/// AudioMixerSnapshot closes the list with the same conversion, equality and inequality
		/// stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve()]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit(){
			UnityEngine.Audio.AudioMixerSnapshot arg0 = default;
			var operationResult = (System.Boolean)(arg0);
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> f0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			f0.Invoke(null, arg0);
			f0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for AudioMixerSnapshot; null against null gives true.
		/// </summary>
		[UnityEngine.Scripting.Preserve()]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality(){
			UnityEngine.Audio.AudioMixerSnapshot arg0 = default;
			UnityEngine.Audio.AudioMixerSnapshot arg1 = default;
			var operationResult = (arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			f0.Invoke(null, arg0, arg1);
			f0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for AudioMixerSnapshot; null against null gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve()]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality(){
			UnityEngine.Audio.AudioMixerSnapshot arg0 = default;
			UnityEngine.Audio.AudioMixerSnapshot arg1 = default;
			var operationResult = (arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			f0.Invoke(null, arg0, arg1);
			f0.Invoke(null);
		}
	}
}
