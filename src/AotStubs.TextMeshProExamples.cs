/*
 * Holds preserved static methods that each evaluate one UnityEngine.Object operator (equality,
 * inequality or the implicit conversion to Boolean) on null locals. Each then builds and calls a
 * StaticFunctionInvoker whose type arguments match that operator's signature. Nothing reads the
 * results, so each body matters for the operator and the closed generic invoker type it names,
 * which the [Preserve] attributes keep from Unity's code stripping. Every method works on
 * UnityEngine.Object itself, so the per-type names vary while the bodies come in only three
 * shapes. No method depends on another or on shared state.
 */
using System;
using TMPro;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.TextCore.LowLevel;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
    [UnityEngine.Scripting.Preserve]
    public partial class AotStubs
    {
        
        /// <summary>
        /// Evaluates UnityEngine.Object equality once directly and once through a
        /// StaticFunctionInvoker with matching type arguments; every later _op_Equality method has
        /// this exact body.
        /// </summary>
        [Preserve]
		public static void EnvMapAnimator_op_Equality() {
            // Declaring both locals as UnityEngine.Object binds == to that class's operator at
            // compile time, whatever type the method name mentions.
            UnityEngine.Object x0 = null; UnityEngine.Object x1 = null;
            // For two null operands UnityEngine.Object's == yields true, so y0 is true; the
            // invoker's type arguments list the two operand types first and the Boolean result
            // last, in the operator's own order.
            var y0 = (x0==x1); var v0=new StaticFunctionInvoker<Object, Object, Boolean>(null); v0.Invoke(null, x0, x1);
            // The one-argument Invoke call references a second call form on the same closed
            // invoker type, so both forms appear in the preserved body.
            v0.Invoke(null);
        }

        /// <summary>
        /// Same shape as the equality stub with == swapped for !=; the invoker's type arguments
        /// stay identical because both operators share one signature.
        /// </summary>
        [Preserve]
		public static void EnvMapAnimator_op_Inequality() {
            UnityEngine.Object x0 = null; UnityEngine.Object x1 = null;
            // With both operands null, != returns false here, the negation of the true produced by
            // the equality stub above.
            var y0 = (x0!=x1); var v0=new StaticFunctionInvoker<Object, Object, Boolean>(null); v0.Invoke(null, x0, x1);
            v0.Invoke(null);
        }

        /// <summary>
        /// Covers the conversion from UnityEngine.Object to Boolean, so it needs one operand and an
        /// invoker with two type arguments instead of three.
        /// </summary>
        [Preserve]
		public static void TMPro_TMP_DigitValidator_op_Implicit() {
            UnityEngine.Object x0 = null;
            // The (Boolean) cast compiles to UnityEngine.Object's implicit bool operator, which
            // gives false for a null reference, so y0 is false; the explicit cast only names that
            // conversion.
            var y0 = (Boolean)x0; var v0=new StaticFunctionInvoker<Object, Boolean>(null); v0.Invoke(null, x0);
            // As in the other two shapes, the lone null argument goes to the second Invoke form of
            // the same closed invoker type.
            v0.Invoke(null);
        }

        [Preserve]
		public static void TMPro_TMP_DigitValidator_op_Equality() {
            UnityEngine.Object x0 = null; UnityEngine.Object x1 = null;
            // The operands are typed UnityEngine.Object, so the compiler picks that class's
            // operator, not one a derived type might declare; the body is therefore identical to
            // the first equality stub.
            var y0 = (x0==x1); var v0=new StaticFunctionInvoker<Object, Object, Boolean>(null); v0.Invoke(null, x0, x1);
            v0.Invoke(null);
        }

        [Preserve]
		public static void TMPro_TMP_DigitValidator_op_Inequality() {
            UnityEngine.Object x0 = null; UnityEngine.Object x1 = null;
            // Both null operands again give false; the trio of implicit, equality and inequality
            // stubs repeats for each name from here on.
            var y0 = (x0!=x1); var v0=new StaticFunctionInvoker<Object, Object, Boolean>(null); v0.Invoke(null, x0, x1);
            v0.Invoke(null);
        }

        [Preserve]
		public static void TMPro_TMP_PhoneNumberValidator_op_Implicit() {
            UnityEngine.Object x0 = null;
            // Each stub declares its own locals and invoker, so the stubs share no state and can
            // be reordered or removed one at a time without affecting the rest.
            var y0 = (Boolean)x0; var v0=new StaticFunctionInvoker<Object, Boolean>(null); v0.Invoke(null, x0);
            v0.Invoke(null);
        }

        [Preserve]
		public static void TMPro_TMP_PhoneNumberValidator_op_Equality() {
            UnityEngine.Object x0 = null; UnityEngine.Object x1 = null;
            // The local types and the invoker's type arguments must change together; changing one
            // alone would name a different operator or a different closed invoker type than
            // intended.
            var y0 = (x0==x1); var v0=new StaticFunctionInvoker<Object, Object, Boolean>(null); v0.Invoke(null, x0, x1);
            v0.Invoke(null);
        }

        [Preserve]
		public static void TMPro_TMP_PhoneNumberValidator_op_Inequality() {
            UnityEngine.Object x0 = null; UnityEngine.Object x1 = null;
            var y0 = (x0!=x1); var v0=new StaticFunctionInvoker<Object, Object, Boolean>(null); v0.Invoke(null, x0, x1);
            v0.Invoke(null);
        }

        [Preserve]
		public static void TMPro_TMP_TextEventHandler_op_Implicit() {
            UnityEngine.Object x0 = null;
            // y0 is false here as well; the result sits in a local so that the conversion is part
            // of the compiled body.
            var y0 = (Boolean)x0; var v0=new StaticFunctionInvoker<Object, Boolean>(null); v0.Invoke(null, x0);
            v0.Invoke(null);
        }

        [Preserve]
		public static void TMPro_TMP_TextEventHandler_op_Equality() {
            UnityEngine.Object x0 = null; UnityEngine.Object x1 = null;
            var y0 = (x0==x1); var v0=new StaticFunctionInvoker<Object, Object, Boolean>(null); v0.Invoke(null, x0, x1);
            v0.Invoke(null);
        }

        [Preserve]
		public static void TMPro_TMP_TextEventHandler_op_Inequality() {
            UnityEngine.Object x0 = null; UnityEngine.Object x1 = null;
            // The two comparison shapes always close the invoker over Object, Object, Boolean, so
            // the same closed type is named in many stubs.
            var y0 = (x0!=x1); var v0=new StaticFunctionInvoker<Object, Object, Boolean>(null); v0.Invoke(null, x0, x1);
            v0.Invoke(null);
        }

        [Preserve]
		public static void TMPro_Examples_Benchmark01_op_Implicit() {
            UnityEngine.Object x0 = null;
            // Conversion shape again: the null local converts to false, and the invoker runs from
            // Object to Boolean.
            var y0 = (Boolean)x0; var v0=new StaticFunctionInvoker<Object, Boolean>(null); v0.Invoke(null, x0);
            v0.Invoke(null);
        }

        [Preserve]
		public static void TMPro_Examples_Benchmark01_op_Equality() {
            UnityEngine.Object x0 = null; UnityEngine.Object x1 = null;
            var y0 = (x0==x1); var v0=new StaticFunctionInvoker<Object, Object, Boolean>(null); v0.Invoke(null, x0, x1);
            v0.Invoke(null);
        }

        [Preserve]
		public static void TMPro_Examples_Benchmark01_op_Inequality() {
            UnityEngine.Object x0 = null; UnityEngine.Object x1 = null;
            var y0 = (x0!=x1); var v0=new StaticFunctionInvoker<Object, Object, Boolean>(null); v0.Invoke(null, x0, x1);
            v0.Invoke(null);
        }

        [Preserve]
		public static void TMPro_Examples_Benchmark01_UGUI_op_Implicit() {
            UnityEngine.Object x0 = null;
            // The UGUI variant's body matches the non-UGUI one line for line, since both work only
            // on UnityEngine.Object.
            var y0 = (Boolean)x0; var v0=new StaticFunctionInvoker<Object, Boolean>(null); v0.Invoke(null, x0);
            v0.Invoke(null);
        }

        [Preserve]
		public static void TMPro_Examples_Benchmark01_UGUI_op_Equality() {
            UnityEngine.Object x0 = null; UnityEngine.Object x1 = null;
            var y0 = (x0==x1); var v0=new StaticFunctionInvoker<Object, Object, Boolean>(null); v0.Invoke(null, x0, x1);
            v0.Invoke(null);
        }

        [Preserve]
		public static void TMPro_Examples_Benchmark01_UGUI_op_Inequality() {
            UnityEngine.Object x0 = null; UnityEngine.Object x1 = null;
            var y0 = (x0!=x1); var v0=new StaticFunctionInvoker<Object, Object, Boolean>(null); v0.Invoke(null, x0, x1);
            v0.Invoke(null);
        }

        [Preserve]
		public static void TMPro_Examples_Benchmark02_op_Implicit() {
            UnityEngine.Object x0 = null;
            // Within a name's trio, the implicit stub is the only one whose invoker has two type
            // arguments rather than three.
            var y0 = (Boolean)x0; var v0=new StaticFunctionInvoker<Object, Boolean>(null); v0.Invoke(null, x0);
            v0.Invoke(null);
        }

        [Preserve]
		public static void TMPro_Examples_Benchmark02_op_Equality() {
            UnityEngine.Object x0 = null; UnityEngine.Object x1 = null;
            var y0 = (x0==x1); var v0=new StaticFunctionInvoker<Object, Object, Boolean>(null); v0.Invoke(null, x0, x1);
            v0.Invoke(null);
        }

        [Preserve]
		public static void TMPro_Examples_Benchmark02_op_Inequality() {
            UnityEngine.Object x0 = null; UnityEngine.Object x1 = null;
            var y0 = (x0!=x1); var v0=new StaticFunctionInvoker<Object, Object, Boolean>(null); v0.Invoke(null, x0, x1);
            v0.Invoke(null);
        }

        [Preserve]
		public static void TMPro_Examples_Benchmark03_op_Implicit() {
            UnityEngine.Object x0 = null;
            // Traced: x0 is null, (Boolean)x0 is false, then both Invoke forms are called on the
            // invoker whose constructor received null.
            var y0 = (Boolean)x0; var v0=new StaticFunctionInvoker<Object, Boolean>(null); v0.Invoke(null, x0);
            v0.Invoke(null);
        }

        [Preserve]
		public static void TMPro_Examples_Benchmark03_op_Equality() {
            UnityEngine.Object x0 = null; UnityEngine.Object x1 = null;
            var y0 = (x0==x1); var v0=new StaticFunctionInvoker<Object, Object, Boolean>(null); v0.Invoke(null, x0, x1);
            v0.Invoke(null);
        }

        [Preserve]
		public static void TMPro_Examples_Benchmark03_op_Inequality() {
            UnityEngine.Object x0 = null; UnityEngine.Object x1 = null;
            var y0 = (x0!=x1); var v0=new StaticFunctionInvoker<Object, Object, Boolean>(null); v0.Invoke(null, x0, x1);
            v0.Invoke(null);
        }

        [Preserve]
		public static void TMPro_Examples_Benchmark04_op_Implicit() {
            UnityEngine.Object x0 = null;
            // Each stub is public, static and parameterless, so it can be called without an
            // instance or arguments.
            var y0 = (Boolean)x0; var v0=new StaticFunctionInvoker<Object, Boolean>(null); v0.Invoke(null, x0);
            v0.Invoke(null);
        }

        [Preserve]
		public static void TMPro_Examples_Benchmark04_op_Equality() {
            UnityEngine.Object x0 = null; UnityEngine.Object x1 = null;
            var y0 = (x0==x1); var v0=new StaticFunctionInvoker<Object, Object, Boolean>(null); v0.Invoke(null, x0, x1);
            v0.Invoke(null);
        }

        [Preserve]
		public static void TMPro_Examples_Benchmark04_op_Inequality() {
            UnityEngine.Object x0 = null; UnityEngine.Object x1 = null;
            var y0 = (x0!=x1); var v0=new StaticFunctionInvoker<Object, Object, Boolean>(null); v0.Invoke(null, x0, x1);
            v0.Invoke(null);
        }

        [Preserve]
		public static void TMPro_Examples_CameraController_op_Implicit() {
            UnityEngine.Object x0 = null;
            // CameraController stub: one null operand, one conversion and one invoker; no other
            // member of the class is touched.
            var y0 = (Boolean)x0; var v0=new StaticFunctionInvoker<Object, Boolean>(null); v0.Invoke(null, x0);
            v0.Invoke(null);
        }

        [Preserve]
		public static void TMPro_Examples_CameraController_op_Equality() {
            UnityEngine.Object x0 = null; UnityEngine.Object x1 = null;
            var y0 = (x0==x1); var v0=new StaticFunctionInvoker<Object, Object, Boolean>(null); v0.Invoke(null, x0, x1);
            v0.Invoke(null);
        }

        [Preserve]
		public static void TMPro_Examples_CameraController_op_Inequality() {
            UnityEngine.Object x0 = null; UnityEngine.Object x1 = null;
            var y0 = (x0!=x1); var v0=new StaticFunctionInvoker<Object, Object, Boolean>(null); v0.Invoke(null, x0, x1);
            v0.Invoke(null);
        }

        [Preserve]
		public static void TMPro_Examples_ObjectSpin_op_Implicit() {
            UnityEngine.Object x0 = null;
            // This body differs from the neighbouring conversion stubs only in its method name;
            // the null local still converts to false.
            var y0 = (Boolean)x0; var v0=new StaticFunctionInvoker<Object, Boolean>(null); v0.Invoke(null, x0);
            v0.Invoke(null);
        }

        [Preserve]
		public static void TMPro_Examples_ObjectSpin_op_Equality() {
            UnityEngine.Object x0 = null; UnityEngine.Object x1 = null;
            var y0 = (x0==x1); var v0=new StaticFunctionInvoker<Object, Object, Boolean>(null); v0.Invoke(null, x0, x1);
            v0.Invoke(null);
        }

        [Preserve]
		public static void TMPro_Examples_ObjectSpin_op_Inequality() {
            UnityEngine.Object x0 = null; UnityEngine.Object x1 = null;
            var y0 = (x0!=x1); var v0=new StaticFunctionInvoker<Object, Object, Boolean>(null); v0.Invoke(null, x0, x1);
            v0.Invoke(null);
        }

        [Preserve]
		public static void TMPro_Examples_ShaderPropAnimator_op_Implicit() {
            UnityEngine.Object x0 = null;
            var y0 = (Boolean)x0; var v0=new StaticFunctionInvoker<Object, Boolean>(null); v0.Invoke(null, x0);
            v0.Invoke(null);
        }

        [Preserve]
		public static void TMPro_Examples_ShaderPropAnimator_op_Equality() {
            UnityEngine.Object x0 = null; UnityEngine.Object x1 = null;
            var y0 = (x0==x1); var v0=new StaticFunctionInvoker<Object, Object, Boolean>(null); v0.Invoke(null, x0, x1);
            v0.Invoke(null);
        }

        [Preserve]
		public static void TMPro_Examples_ShaderPropAnimator_op_Inequality() {
            UnityEngine.Object x0 = null; UnityEngine.Object x1 = null;
            var y0 = (x0!=x1); var v0=new StaticFunctionInvoker<Object, Object, Boolean>(null); v0.Invoke(null, x0, x1);
            v0.Invoke(null);
        }

        [Preserve]
		public static void TMPro_Examples_SimpleScript_op_Implicit() {
            UnityEngine.Object x0 = null;
            // If the local's type ever changes from UnityEngine.Object, the invoker's first type
            // argument has to follow it so operand and invoker signatures keep matching.
            var y0 = (Boolean)x0; var v0=new StaticFunctionInvoker<Object, Boolean>(null); v0.Invoke(null, x0);
            v0.Invoke(null);
        }

        [Preserve]
		public static void TMPro_Examples_SimpleScript_op_Equality() {
            UnityEngine.Object x0 = null; UnityEngine.Object x1 = null;
            var y0 = (x0==x1); var v0=new StaticFunctionInvoker<Object, Object, Boolean>(null); v0.Invoke(null, x0, x1);
            v0.Invoke(null);
        }

        [Preserve]
		public static void TMPro_Examples_SimpleScript_op_Inequality() {
            UnityEngine.Object x0 = null; UnityEngine.Object x1 = null;
            var y0 = (x0!=x1); var v0=new StaticFunctionInvoker<Object, Object, Boolean>(null); v0.Invoke(null, x0, x1);
            v0.Invoke(null);
        }

        [Preserve]
		public static void TMPro_Examples_SkewTextExample_op_Implicit() {
            UnityEngine.Object x0 = null;
            var y0 = (Boolean)x0; var v0=new StaticFunctionInvoker<Object, Boolean>(null); v0.Invoke(null, x0);
            v0.Invoke(null);
        }

        [Preserve]
		public static void TMPro_Examples_SkewTextExample_op_Equality() {
            UnityEngine.Object x0 = null; UnityEngine.Object x1 = null;
            var y0 = (x0==x1); var v0=new StaticFunctionInvoker<Object, Object, Boolean>(null); v0.Invoke(null, x0, x1);
            v0.Invoke(null);
        }

        [Preserve]
		public static void TMPro_Examples_SkewTextExample_op_Inequality() {
            UnityEngine.Object x0 = null; UnityEngine.Object x1 = null;
            var y0 = (x0!=x1); var v0=new StaticFunctionInvoker<Object, Object, Boolean>(null); v0.Invoke(null, x0, x1);
            v0.Invoke(null);
        }

        [Preserve]
		public static void TMPro_Examples_TeleType_op_Implicit() {
            UnityEngine.Object x0 = null;
            // Only one operand is needed for the conversion; the equality and inequality stubs
            // that follow for the same name use two.
            var y0 = (Boolean)x0; var v0=new StaticFunctionInvoker<Object, Boolean>(null); v0.Invoke(null, x0);
            v0.Invoke(null);
        }

        [Preserve]
		public static void TMPro_Examples_TeleType_op_Equality() {
            UnityEngine.Object x0 = null; UnityEngine.Object x1 = null;
            var y0 = (x0==x1); var v0=new StaticFunctionInvoker<Object, Object, Boolean>(null); v0.Invoke(null, x0, x1);
            v0.Invoke(null);
        }

        [Preserve]
		public static void TMPro_Examples_TeleType_op_Inequality() {
            UnityEngine.Object x0 = null; UnityEngine.Object x1 = null;
            var y0 = (x0!=x1); var v0=new StaticFunctionInvoker<Object, Object, Boolean>(null); v0.Invoke(null, x0, x1);
            v0.Invoke(null);
        }

        [Preserve]
		public static void TMPro_Examples_TextConsoleSimulator_op_Implicit() {
            UnityEngine.Object x0 = null;
            var y0 = (Boolean)x0; var v0=new StaticFunctionInvoker<Object, Boolean>(null); v0.Invoke(null, x0);
            v0.Invoke(null);
        }

        [Preserve]
		public static void TMPro_Examples_TextConsoleSimulator_op_Equality() {
            UnityEngine.Object x0 = null; UnityEngine.Object x1 = null;
            var y0 = (x0==x1); var v0=new StaticFunctionInvoker<Object, Object, Boolean>(null); v0.Invoke(null, x0, x1);
            v0.Invoke(null);
        }

        [Preserve]
		public static void TMPro_Examples_TextConsoleSimulator_op_Inequality() {
            UnityEngine.Object x0 = null; UnityEngine.Object x1 = null;
            var y0 = (x0!=x1); var v0=new StaticFunctionInvoker<Object, Object, Boolean>(null); v0.Invoke(null, x0, x1);
            v0.Invoke(null);
        }

        [Preserve]
		public static void TMPro_Examples_TextMeshProFloatingText_op_Implicit() {
            UnityEngine.Object x0 = null;
            // Same conversion trace as every other implicit stub: null in, false out, then the two
            // Invoke forms.
            var y0 = (Boolean)x0; var v0=new StaticFunctionInvoker<Object, Boolean>(null); v0.Invoke(null, x0);
            v0.Invoke(null);
        }

        [Preserve]
		public static void TMPro_Examples_TextMeshProFloatingText_op_Equality() {
            UnityEngine.Object x0 = null; UnityEngine.Object x1 = null;
            var y0 = (x0==x1); var v0=new StaticFunctionInvoker<Object, Object, Boolean>(null); v0.Invoke(null, x0, x1);
            v0.Invoke(null);
        }

        [Preserve]
		public static void TMPro_Examples_TextMeshProFloatingText_op_Inequality() {
            UnityEngine.Object x0 = null; UnityEngine.Object x1 = null;
            var y0 = (x0!=x1); var v0=new StaticFunctionInvoker<Object, Object, Boolean>(null); v0.Invoke(null, x0, x1);
            v0.Invoke(null);
        }

        [Preserve]
		public static void TMPro_Examples_TextMeshSpawner_op_Implicit() {
            UnityEngine.Object x0 = null;
            var y0 = (Boolean)x0; var v0=new StaticFunctionInvoker<Object, Boolean>(null); v0.Invoke(null, x0);
            v0.Invoke(null);
        }

        [Preserve]
		public static void TMPro_Examples_TextMeshSpawner_op_Equality() {
            UnityEngine.Object x0 = null; UnityEngine.Object x1 = null;
            var y0 = (x0==x1); var v0=new StaticFunctionInvoker<Object, Object, Boolean>(null); v0.Invoke(null, x0, x1);
            v0.Invoke(null);
        }

        [Preserve]
		public static void TMPro_Examples_TextMeshSpawner_op_Inequality() {
            UnityEngine.Object x0 = null; UnityEngine.Object x1 = null;
            var y0 = (x0!=x1); var v0=new StaticFunctionInvoker<Object, Object, Boolean>(null); v0.Invoke(null, x0, x1);
            v0.Invoke(null);
        }

        [Preserve]
		public static void TMPro_Examples_TMPro_InstructionOverlay_op_Implicit() {
            UnityEngine.Object x0 = null;
            // The doubled TMPro prefix comes from the name only; the body still works on
            // UnityEngine.Object like every other stub.
            var y0 = (Boolean)x0; var v0=new StaticFunctionInvoker<Object, Boolean>(null); v0.Invoke(null, x0);
            v0.Invoke(null);
        }

        [Preserve]
		public static void TMPro_Examples_TMPro_InstructionOverlay_op_Equality() {
            UnityEngine.Object x0 = null; UnityEngine.Object x1 = null;
            var y0 = (x0==x1); var v0=new StaticFunctionInvoker<Object, Object, Boolean>(null); v0.Invoke(null, x0, x1);
            v0.Invoke(null);
        }

        [Preserve]
		public static void TMPro_Examples_TMPro_InstructionOverlay_op_Inequality() {
            UnityEngine.Object x0 = null; UnityEngine.Object x1 = null;
            var y0 = (x0!=x1); var v0=new StaticFunctionInvoker<Object, Object, Boolean>(null); v0.Invoke(null, x0, x1);
            v0.Invoke(null);
        }

        [Preserve]
		public static void TMPro_Examples_TMP_ExampleScript_01_op_Implicit() {
            UnityEngine.Object x0 = null;
            // The final stub covers only the conversion; no equality or inequality stubs follow it
            // for this name.
            var y0 = (Boolean)x0; var v0=new StaticFunctionInvoker<Object, Boolean>(null); v0.Invoke(null, x0);
            v0.Invoke(null);
        }

    }
}
