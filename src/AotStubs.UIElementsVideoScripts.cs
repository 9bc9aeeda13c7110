/*
 * Holds [Preserve]-marked stub methods in the Generated.Aot namespace. For each type named in a
 * method name, they reference the bool conversion, == and != operators that UnityEngine.Object
 * declares, together with matching StaticFunctionInvoker generic instantiations, which gives
 * ahead-of-time compilation concrete code to compile. Each stub follows the same steps: declare
 * default(Object) operands, apply the operator and store the unused result in r, then build an
 * invoker from a default MethodInfo and call two Invoke forms on it. The stubs share no state and
 * need no call order. The class is partial, so other declarations can add stubs to AotStubs.
 */
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot {
    public partial class AotStubs {
        /// <summary>
        /// [Preserve] from UnityEngine.Scripting tells Unity's code stripping to keep this method
        /// even when nothing calls it, so the operator and invoker references inside it are kept
        /// too. Removing the attribute from any stub lets the linker discard it along with those
        /// references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Implicit() {
            // Object is the alias for UnityEngine.Object, a class, so default(Object) is null; the
            // stub needs an operand of the right static type, not a live object.
            Object arg0 = default(Object);
            // The cast binds to UnityEngine.Object's implicit bool operator, which yields false
            // for a null operand such as arg0 here. The invoker's type arguments list the
            // parameter type and then the return type, Object then bool, mirroring that operator's
            // signature. Invoke is called once with null plus the typed argument and once with
            // null alone, so both overloads are referenced for this instantiation.
            var r = (bool) arg0; StaticFunctionInvoker<Object, bool> invoker0 = new StaticFunctionInvoker<Object, bool>(default(System.Reflection.MethodInfo)); invoker0.Invoke(null, arg0); invoker0.Invoke(null);
        }

        /// <summary>
        /// Same pattern as the conversion stub, for the two-operand equality operator; the
        /// PanelSettings name appears only in the method name, while the operands stay typed as
        /// UnityEngine.Object, where the operator is declared.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Equality() {
            // First operand, null by default.
            Object arg0 = default(Object);
            // Second operand, also null, so the comparison below compares two nulls.
            Object arg1 = default(Object);
            // Both operands are statically UnityEngine.Object, so == binds to Unity's overloaded
            // operator rather than plain reference comparison; with two nulls it yields true.
            // StaticFunctionInvoker<Object, Object, bool> matches the two parameters and the bool
            // result, and the three-argument Invoke call passes null followed by both operands in
            // order.
            var r = arg0 == arg1; StaticFunctionInvoker<Object, Object, bool> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(System.Reflection.MethodInfo)); invoker0.Invoke(null, arg0, arg1); invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the same type, mirroring the equality stub with != instead of ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Inequality() {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            // Unity's != is the negation of its ==, so two null operands give false here; the
            // invoker instantiation is identical to the equality stub's because both operators
            // share the (Object, Object) to bool signature.
            var r = arg0 != arg1; StaticFunctionInvoker<Object, Object, bool> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(System.Reflection.MethodInfo)); invoker0.Invoke(null, arg0, arg1); invoker0.Invoke(null);
        }

        /// <summary>
        /// UIDocument conversion stub; the body matches the PanelSettings one, so the operand stays
        /// typed UnityEngine.Object and the invoker keeps Object then bool as its type arguments.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Implicit() {
            Object arg0 = default(Object);
            // Renaming or retyping arg0 must keep the static type UnityEngine.Object, or the cast
            // would bind to a different operator or fail to compile.
            var r = (bool) arg0; StaticFunctionInvoker<Object, bool> invoker0 = new StaticFunctionInvoker<Object, bool>(default(System.Reflection.MethodInfo)); invoker0.Invoke(null, arg0); invoker0.Invoke(null);
        }

        /// <summary>
        /// UIDocument equality stub, using two null UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Equality() {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            // The result r is never read; the statement exists only so that the operator call
            // appears in compiled code.
            var r = arg0 == arg1; StaticFunctionInvoker<Object, Object, bool> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(System.Reflection.MethodInfo)); invoker0.Invoke(null, arg0, arg1); invoker0.Invoke(null);
        }

        /// <summary>
        /// UIDocument inequality stub, with the same invoker instantiation as the equality stub
        /// above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Inequality() {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            var r = arg0 != arg1; StaticFunctionInvoker<Object, Object, bool> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(System.Reflection.MethodInfo)); invoker0.Invoke(null, arg0, arg1); invoker0.Invoke(null);
        }

        /// <summary>
        /// StyleSheet conversion stub, keeping the same order: operand, cast, invoker construction,
        /// then both Invoke calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Implicit() {
            Object arg0 = default(Object);
            // Invoke(null) passes only the first argument, so it exercises the overload that takes
            // no typed operand, alongside the two-argument call before it.
            var r = (bool) arg0; StaticFunctionInvoker<Object, bool> invoker0 = new StaticFunctionInvoker<Object, bool>(default(System.Reflection.MethodInfo)); invoker0.Invoke(null, arg0); invoker0.Invoke(null);
        }

        /// <summary>
        /// StyleSheet equality stub; a null arg0 and a null arg1 give true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Equality() {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            // The invoker is built from default(System.Reflection.MethodInfo), a null reference,
            // so no particular method is bound in this stub.
            var r = arg0 == arg1; StaticFunctionInvoker<Object, Object, bool> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(System.Reflection.MethodInfo)); invoker0.Invoke(null, arg0, arg1); invoker0.Invoke(null);
        }

        /// <summary>
        /// StyleSheet inequality stub; the same two nulls give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality() {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            var r = arg0 != arg1; StaticFunctionInvoker<Object, Object, bool> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(System.Reflection.MethodInfo)); invoker0.Invoke(null, arg0, arg1); invoker0.Invoke(null);
        }

        /// <summary>
        /// ThemeStyleSheet conversion stub, identical in body to the other conversion stubs apart
        /// from its method name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit() {
            Object arg0 = default(Object);
            // The MethodInfo is written with its full namespace because the file imports
            // System.Reflection nowhere.
            var r = (bool) arg0; StaticFunctionInvoker<Object, bool> invoker0 = new StaticFunctionInvoker<Object, bool>(default(System.Reflection.MethodInfo)); invoker0.Invoke(null, arg0); invoker0.Invoke(null);
        }

        /// <summary>
        /// ThemeStyleSheet equality stub with the shared (Object, Object) to bool invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality() {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            var r = arg0 == arg1; StaticFunctionInvoker<Object, Object, bool> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(System.Reflection.MethodInfo)); invoker0.Invoke(null, arg0, arg1); invoker0.Invoke(null);
        }

        /// <summary>
        /// ThemeStyleSheet inequality stub; each stub declares its own locals, so none depends on
        /// another having run.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality() {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            var r = arg0 != arg1; StaticFunctionInvoker<Object, Object, bool> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(System.Reflection.MethodInfo)); invoker0.Invoke(null, arg0, arg1); invoker0.Invoke(null);
        }

        /// <summary>
        /// PanelTextSettings conversion stub, again typed on UnityEngine.Object, not on the named
        /// type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit() {
            Object arg0 = default(Object);
            var r = (bool) arg0; StaticFunctionInvoker<Object, bool> invoker0 = new StaticFunctionInvoker<Object, bool>(default(System.Reflection.MethodInfo)); invoker0.Invoke(null, arg0); invoker0.Invoke(null);
        }

        /// <summary>
        /// PanelTextSettings equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality() {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            // The operand order arg0, arg1 in the Invoke call matches the order of the invoker's
            // first two type arguments.
            var r = arg0 == arg1; StaticFunctionInvoker<Object, Object, bool> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(System.Reflection.MethodInfo)); invoker0.Invoke(null, arg0, arg1); invoker0.Invoke(null);
        }

        /// <summary>
        /// PanelTextSettings inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality() {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            var r = arg0 != arg1; StaticFunctionInvoker<Object, Object, bool> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(System.Reflection.MethodInfo)); invoker0.Invoke(null, arg0, arg1); invoker0.Invoke(null);
        }

        /// <summary>
        /// VisualTreeAsset conversion stub, keeping the same Object then bool invoker shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit() {
            Object arg0 = default(Object);
            var r = (bool) arg0; StaticFunctionInvoker<Object, bool> invoker0 = new StaticFunctionInvoker<Object, bool>(default(System.Reflection.MethodInfo)); invoker0.Invoke(null, arg0); invoker0.Invoke(null);
        }

        /// <summary>
        /// VisualTreeAsset equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality() {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            var r = arg0 == arg1; StaticFunctionInvoker<Object, Object, bool> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(System.Reflection.MethodInfo)); invoker0.Invoke(null, arg0, arg1); invoker0.Invoke(null);
        }

        /// <summary>
        /// VisualTreeAsset inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality() {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            var r = arg0 != arg1; StaticFunctionInvoker<Object, Object, bool> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(System.Reflection.MethodInfo)); invoker0.Invoke(null, arg0, arg1); invoker0.Invoke(null);
        }

        /// <summary>
        /// WheelCollider conversion stub, outside the UIElements namespace yet written the same
        /// way, since the operators come from UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit() {
            Object arg0 = default(Object);
            var r = (bool) arg0; StaticFunctionInvoker<Object, bool> invoker0 = new StaticFunctionInvoker<Object, bool>(default(System.Reflection.MethodInfo)); invoker0.Invoke(null, arg0); invoker0.Invoke(null);
        }

        /// <summary>
        /// WheelCollider equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Equality() {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            var r = arg0 == arg1; StaticFunctionInvoker<Object, Object, bool> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(System.Reflection.MethodInfo)); invoker0.Invoke(null, arg0, arg1); invoker0.Invoke(null);
        }

        /// <summary>
        /// WheelCollider inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality() {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            var r = arg0 != arg1; StaticFunctionInvoker<Object, Object, bool> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(System.Reflection.MethodInfo)); invoker0.Invoke(null, arg0, arg1); invoker0.Invoke(null);
        }

        /// <summary>
        /// VideoClip conversion stub in the UnityEngine.Video namespace; the method name repeats
        /// the namespace with dots turned into underscores.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit() {
            Object arg0 = default(Object);
            var r = (bool) arg0; StaticFunctionInvoker<Object, bool> invoker0 = new StaticFunctionInvoker<Object, bool>(default(System.Reflection.MethodInfo)); invoker0.Invoke(null, arg0); invoker0.Invoke(null);
        }

        /// <summary>
        /// VideoClip equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality() {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            var r = arg0 == arg1; StaticFunctionInvoker<Object, Object, bool> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(System.Reflection.MethodInfo)); invoker0.Invoke(null, arg0, arg1); invoker0.Invoke(null);
        }

        /// <summary>
        /// VideoClip inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality() {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            var r = arg0 != arg1; StaticFunctionInvoker<Object, Object, bool> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(System.Reflection.MethodInfo)); invoker0.Invoke(null, arg0, arg1); invoker0.Invoke(null);
        }

        /// <summary>
        /// VideoPlayer conversion stub, following the same namespace-based naming as the VideoClip
        /// stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit() {
            Object arg0 = default(Object);
            var r = (bool) arg0; StaticFunctionInvoker<Object, bool> invoker0 = new StaticFunctionInvoker<Object, bool>(default(System.Reflection.MethodInfo)); invoker0.Invoke(null, arg0); invoker0.Invoke(null);
        }

        /// <summary>
        /// VideoPlayer equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality() {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            var r = arg0 == arg1; StaticFunctionInvoker<Object, Object, bool> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(System.Reflection.MethodInfo)); invoker0.Invoke(null, arg0, arg1); invoker0.Invoke(null);
        }

        /// <summary>
        /// VideoPlayer inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality() {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            var r = arg0 != arg1; StaticFunctionInvoker<Object, Object, bool> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(System.Reflection.MethodInfo)); invoker0.Invoke(null, arg0, arg1); invoker0.Invoke(null);
        }

        /// <summary>
        /// WindZone conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Implicit() {
            Object arg0 = default(Object);
            var r = (bool) arg0; StaticFunctionInvoker<Object, bool> invoker0 = new StaticFunctionInvoker<Object, bool>(default(System.Reflection.MethodInfo)); invoker0.Invoke(null, arg0); invoker0.Invoke(null);
        }

        /// <summary>
        /// WindZone equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Equality() {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            var r = arg0 == arg1; StaticFunctionInvoker<Object, Object, bool> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(System.Reflection.MethodInfo)); invoker0.Invoke(null, arg0, arg1); invoker0.Invoke(null);
        }

        /// <summary>
        /// WindZone inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Inequality() {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            var r = arg0 != arg1; StaticFunctionInvoker<Object, Object, bool> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(System.Reflection.MethodInfo)); invoker0.Invoke(null, arg0, arg1); invoker0.Invoke(null);
        }

        /// <summary>
        /// FollowPlayerX conversion stub; this name has no namespace prefix, and its body is the
        /// same UnityEngine.Object conversion pattern as the engine types above.
        /// </summary>
        [Preserve]
        public static void FollowPlayerX_op_Implicit() {
            Object arg0 = default(Object);
            var r = (bool) arg0; StaticFunctionInvoker<Object, bool> invoker0 = new StaticFunctionInvoker<Object, bool>(default(System.Reflection.MethodInfo)); invoker0.Invoke(null, arg0); invoker0.Invoke(null);
        }

        /// <summary>
        /// FollowPlayerX equality stub.
        /// </summary>
        [Preserve]
        public static void FollowPlayerX_op_Equality() {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            var r = arg0 == arg1; StaticFunctionInvoker<Object, Object, bool> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(System.Reflection.MethodInfo)); invoker0.Invoke(null, arg0, arg1); invoker0.Invoke(null);
        }

        /// <summary>
        /// FollowPlayerX inequality stub.
        /// </summary>
        [Preserve]
        public static void FollowPlayerX_op_Inequality() {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            var r = arg0 != arg1; StaticFunctionInvoker<Object, Object, bool> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(System.Reflection.MethodInfo)); invoker0.Invoke(null, arg0, arg1); invoker0.Invoke(null);
        }

        /// <summary>
        /// PlayerControllerX conversion stub, named without a namespace like FollowPlayerX.
        /// </summary>
        [Preserve]
        public static void PlayerControllerX_op_Implicit() {
            Object arg0 = default(Object);
            var r = (bool) arg0; StaticFunctionInvoker<Object, bool> invoker0 = new StaticFunctionInvoker<Object, bool>(default(System.Reflection.MethodInfo)); invoker0.Invoke(null, arg0); invoker0.Invoke(null);
        }

        /// <summary>
        /// PlayerControllerX equality stub.
        /// </summary>
        [Preserve]
        public static void PlayerControllerX_op_Equality() {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            var r = arg0 == arg1; StaticFunctionInvoker<Object, Object, bool> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(System.Reflection.MethodInfo)); invoker0.Invoke(null, arg0, arg1); invoker0.Invoke(null);
        }

        /// <summary>
        /// PlayerControllerX inequality stub.
        /// </summary>
        [Preserve]
        public static void PlayerControllerX_op_Inequality() {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            var r = arg0 != arg1; StaticFunctionInvoker<Object, Object, bool> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(System.Reflection.MethodInfo)); invoker0.Invoke(null, arg0, arg1); invoker0.Invoke(null);
        }

        /// <summary>
        /// FollowCamera conversion stub.
        /// </summary>
        [Preserve]
        public static void FollowCamera_op_Implicit() {
            Object arg0 = default(Object);
            var r = (bool) arg0; StaticFunctionInvoker<Object, bool> invoker0 = new StaticFunctionInvoker<Object, bool>(default(System.Reflection.MethodInfo)); invoker0.Invoke(null, arg0); invoker0.Invoke(null);
        }

        /// <summary>
        /// FollowCamera equality stub.
        /// </summary>
        [Preserve]
        public static void FollowCamera_op_Equality() {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            var r = arg0 == arg1; StaticFunctionInvoker<Object, Object, bool> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(System.Reflection.MethodInfo)); invoker0.Invoke(null, arg0, arg1); invoker0.Invoke(null);
        }

        /// <summary>
        /// FollowCamera inequality stub.
        /// </summary>
        [Preserve]
        public static void FollowCamera_op_Inequality() {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            var r = arg0 != arg1; StaticFunctionInvoker<Object, Object, bool> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(System.Reflection.MethodInfo)); invoker0.Invoke(null, arg0, arg1); invoker0.Invoke(null);
        }

        /// <summary>
        /// NPCCar conversion stub.
        /// </summary>
        [Preserve]
        public static void NPCCar_op_Implicit() {
            Object arg0 = default(Object);
            var r = (bool) arg0; StaticFunctionInvoker<Object, bool> invoker0 = new StaticFunctionInvoker<Object, bool>(default(System.Reflection.MethodInfo)); invoker0.Invoke(null, arg0); invoker0.Invoke(null);
        }

        /// <summary>
        /// NPCCar equality stub.
        /// </summary>
        [Preserve]
        public static void NPCCar_op_Equality() {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            var r = arg0 == arg1; StaticFunctionInvoker<Object, Object, bool> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(System.Reflection.MethodInfo)); invoker0.Invoke(null, arg0, arg1); invoker0.Invoke(null);
        }

        /// <summary>
        /// NPCCar inequality stub.
        /// </summary>
        [Preserve]
        public static void NPCCar_op_Inequality() {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            var r = arg0 != arg1; StaticFunctionInvoker<Object, Object, bool> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(System.Reflection.MethodInfo)); invoker0.Invoke(null, arg0, arg1); invoker0.Invoke(null);
        }

        /// <summary>
        /// PlayerController conversion stub; PlayerController and PlayerController1 get separate
        /// stubs, each with its own method name, so both must stay distinct to avoid a duplicate
        /// member in this partial class.
        /// </summary>
        [Preserve]
        public static void PlayerController_op_Implicit() {
            Object arg0 = default(Object);
            var r = (bool) arg0; StaticFunctionInvoker<Object, bool> invoker0 = new StaticFunctionInvoker<Object, bool>(default(System.Reflection.MethodInfo)); invoker0.Invoke(null, arg0); invoker0.Invoke(null);
        }

        /// <summary>
        /// PlayerController equality stub.
        /// </summary>
        [Preserve]
        public static void PlayerController_op_Equality() {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            var r = arg0 == arg1; StaticFunctionInvoker<Object, Object, bool> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(System.Reflection.MethodInfo)); invoker0.Invoke(null, arg0, arg1); invoker0.Invoke(null);
        }

        /// <summary>
        /// PlayerController inequality stub.
        /// </summary>
        [Preserve]
        public static void PlayerController_op_Inequality() {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            var r = arg0 != arg1; StaticFunctionInvoker<Object, Object, bool> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(System.Reflection.MethodInfo)); invoker0.Invoke(null, arg0, arg1); invoker0.Invoke(null);
        }

        /// <summary>
        /// PlayerController1 conversion stub.
        /// </summary>
        [Preserve]
        public static void PlayerController1_op_Implicit() {
            Object arg0 = default(Object);
            var r = (bool) arg0; StaticFunctionInvoker<Object, bool> invoker0 = new StaticFunctionInvoker<Object, bool>(default(System.Reflection.MethodInfo)); invoker0.Invoke(null, arg0); invoker0.Invoke(null);
        }

        /// <summary>
        /// PlayerController1 equality stub.
        /// </summary>
        [Preserve]
        public static void PlayerController1_op_Equality() {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            var r = arg0 == arg1; StaticFunctionInvoker<Object, Object, bool> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(System.Reflection.MethodInfo)); invoker0.Invoke(null, arg0, arg1); invoker0.Invoke(null);
        }

        /// <summary>
        /// PlayerController1 inequality stub.
        /// </summary>
        [Preserve]
        public static void PlayerController1_op_Inequality() {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            var r = arg0 != arg1; StaticFunctionInvoker<Object, Object, bool> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(System.Reflection.MethodInfo)); invoker0.Invoke(null, arg0, arg1); invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub whose name begins with Reset; the suffix _op_Implicit keeps it from
        /// clashing with any other Reset member of AotStubs.
        /// </summary>
        [Preserve]
        public static void Reset_op_Implicit() {
            Object arg0 = default(Object);
            var r = (bool) arg0; StaticFunctionInvoker<Object, bool> invoker0 = new StaticFunctionInvoker<Object, bool>(default(System.Reflection.MethodInfo)); invoker0.Invoke(null, arg0); invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the Reset name.
        /// </summary>
        [Preserve]
        public static void Reset_op_Equality() {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            var r = arg0 == arg1; StaticFunctionInvoker<Object, Object, bool> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(System.Reflection.MethodInfo)); invoker0.Invoke(null, arg0, arg1); invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the Reset name.
        /// </summary>
        [Preserve]
        public static void Reset_op_Inequality() {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            var r = arg0 != arg1; StaticFunctionInvoker<Object, Object, bool> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(System.Reflection.MethodInfo)); invoker0.Invoke(null, arg0, arg1); invoker0.Invoke(null);
        }

        /// <summary>
        /// ChatController conversion stub.
        /// </summary>
        [Preserve]
        public static void ChatController_op_Implicit() {
            Object arg0 = default(Object);
            var r = (bool) arg0; StaticFunctionInvoker<Object, bool> invoker0 = new StaticFunctionInvoker<Object, bool>(default(System.Reflection.MethodInfo)); invoker0.Invoke(null, arg0); invoker0.Invoke(null);
        }

        /// <summary>
        /// ChatController equality stub.
        /// </summary>
        [Preserve]
        public static void ChatController_op_Equality() {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            var r = arg0 == arg1; StaticFunctionInvoker<Object, Object, bool> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(System.Reflection.MethodInfo)); invoker0.Invoke(null, arg0, arg1); invoker0.Invoke(null);
        }

        /// <summary>
        /// ChatController inequality stub.
        /// </summary>
        [Preserve]
        public static void ChatController_op_Inequality() {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            var r = arg0 != arg1; StaticFunctionInvoker<Object, Object, bool> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(System.Reflection.MethodInfo)); invoker0.Invoke(null, arg0, arg1); invoker0.Invoke(null);
        }

        /// <summary>
        /// DropdownSample conversion stub.
        /// </summary>
        [Preserve]
        public static void DropdownSample_op_Implicit() {
            Object arg0 = default(Object);
            var r = (bool) arg0; StaticFunctionInvoker<Object, bool> invoker0 = new StaticFunctionInvoker<Object, bool>(default(System.Reflection.MethodInfo)); invoker0.Invoke(null, arg0); invoker0.Invoke(null);
        }

        /// <summary>
        /// DropdownSample equality stub.
        /// </summary>
        [Preserve]
        public static void DropdownSample_op_Equality() {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            var r = arg0 == arg1; StaticFunctionInvoker<Object, Object, bool> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(System.Reflection.MethodInfo)); invoker0.Invoke(null, arg0, arg1); invoker0.Invoke(null);
        }

        /// <summary>
        /// DropdownSample inequality stub.
        /// </summary>
        [Preserve]
        public static void DropdownSample_op_Inequality() {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            var r = arg0 != arg1; StaticFunctionInvoker<Object, Object, bool> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(System.Reflection.MethodInfo)); invoker0.Invoke(null, arg0, arg1); invoker0.Invoke(null);
        }

        /// <summary>
        /// EnvMapAnimator conversion stub, the final method in this part of the partial class and
        /// the only EnvMapAnimator stub here; it uses the same single-operand cast and Object then
        /// bool invoker as the other conversion stubs.
        /// </summary>
        [Preserve]
        public static void EnvMapAnimator_op_Implicit() {
            Object arg0 = default(Object);
            // As in every conversion stub here, a null arg0 makes the cast yield false, and the
            // discarded result and both Invoke calls serve only to reference the operator and
            // invoker overloads.
            var r = (bool) arg0; StaticFunctionInvoker<Object, bool> invoker0 = new StaticFunctionInvoker<Object, bool>(default(System.Reflection.MethodInfo)); invoker0.Invoke(null, arg0); invoker0.Invoke(null);
        }
    }
}
