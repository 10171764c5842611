/*
 * Exposes a native SSE intrinsics class to managed code through IL2CPP interop, so every call is
 * forwarded into the native runtime rather than computed here. The static constructor finds the
 * nested native class inside X86, runs that class's initializer, and then resolves one native
 * method handle per static field by metadata token. The wrappers share those handles. Each packs
 * its arguments into an untyped pointer array and invokes the handle through
 * il2cpp_runtime_invoke. It then checks for a reported native exception and unboxes the returned
 * object into the managed result type. The handles are readonly, and the language runs the static
 * constructor before any static member is used, so the wrappers always see them resolved.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace Unity.Burst.Intrinsics
{
    public abstract unsafe partial class X86 : Il2CppSystem.Object
    {
        public abstract partial class Sse : Il2CppSystem.Object
        {
            /// <summary>
            /// Each IntPtr below is a handle to one native method. It is set once by the static
            /// constructor and then passed as the method argument to il2cpp_runtime_invoke. Being
            /// static readonly, these fields can only be assigned in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_IsSseSupported_Public_Static_get_Boolean_0;
            /// <summary>
            /// This handle belongs to load_ps below. Its name carries the same member name, the
            /// v128 result and the void* parameter as that wrapper's signature, which is how a
            /// handle is matched to its wrapper. The getter's handle likewise ends in get_Boolean,
            /// matching its bool result.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_load_ps_Public_Static_v128_ptr_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_loadu_ps_Public_Static_v128_ptr_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_store_ps_Public_Static_Void_ptr_Void_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_storeu_ps_Public_Static_Void_ptr_Void_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_stream_ps_Public_Static_Void_ptr_Void_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtsi32_ss_Public_Static_v128_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtsi64_ss_Public_Static_v128_v128_Int64_0;
            private static readonly IntPtr NativeMethodInfoPtr_add_ss_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_add_ps_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_sub_ss_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_sub_ps_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_mul_ss_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_mul_ps_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_div_ss_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_div_ps_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_sqrt_ss_Public_Static_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_sqrt_ps_Public_Static_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_rcp_ss_Public_Static_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_rcp_ps_Public_Static_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_rsqrt_ss_Public_Static_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_rsqrt_ps_Public_Static_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_min_ss_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_min_ps_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_max_ss_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_max_ps_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_and_ps_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_andnot_ps_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_or_ps_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_xor_ps_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpeq_ss_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpeq_ps_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmplt_ss_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmplt_ps_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmple_ss_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmple_ps_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpgt_ss_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpgt_ps_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpge_ss_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpge_ps_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpneq_ss_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpneq_ps_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpnlt_ss_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpnlt_ps_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpnle_ss_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpnle_ps_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpngt_ss_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpngt_ps_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpnge_ss_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpnge_ps_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpord_ss_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpord_ps_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpunord_ss_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpunord_ps_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_comieq_ss_Public_Static_Int32_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_comilt_ss_Public_Static_Int32_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_comile_ss_Public_Static_Int32_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_comigt_ss_Public_Static_Int32_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_comige_ss_Public_Static_Int32_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_comineq_ss_Public_Static_Int32_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_ucomieq_ss_Public_Static_Int32_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_ucomilt_ss_Public_Static_Int32_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_ucomile_ss_Public_Static_Int32_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_ucomigt_ss_Public_Static_Int32_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_ucomige_ss_Public_Static_Int32_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_ucomineq_ss_Public_Static_Int32_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtss_si32_Public_Static_Int32_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvt_ss2si_Public_Static_Int32_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtss_si64_Public_Static_Int64_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtss_f32_Public_Static_Single_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvttss_si32_Public_Static_Int32_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtt_ss2si_Public_Static_Int32_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvttss_si64_Public_Static_Int64_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_ss_Public_Static_v128_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_set1_ps_Public_Static_v128_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_ps1_Public_Static_v128_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_ps_Public_Static_v128_Single_Single_Single_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_setr_ps_Public_Static_v128_Single_Single_Single_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_move_ss_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_SHUFFLE_Public_Static_Int32_Int32_Int32_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_shuffle_ps_Public_Static_v128_v128_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_unpackhi_ps_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_unpacklo_ps_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_movehl_ps_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_movelh_ps_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_movemask_ps_Public_Static_Int32_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_TRANSPOSE4_PS_Public_Static_Void_byref_v128_byref_v128_byref_v128_byref_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_setzero_ps_Public_Static_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_loadu_si16_Public_Static_v128_ptr_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_storeu_si16_Public_Static_Void_ptr_Void_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_loadu_si64_Public_Static_v128_ptr_Void_0;
            /// <summary>
            /// This is the last handle. Every field from the first one to this one has exactly one
            /// matching assignment in the static constructor, in the same order. Adding a handle
            /// means adding both the field and its lookup, keeping the two lists aligned.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_storeu_si64_Public_Static_Void_ptr_Void_v128_0;

            /// <summary>
            /// This runs once, before the first use of any static member of Sse, so both wrappers
            /// below can rely on every handle already being resolved. The steps must stay in this
            /// order: the class pointer is needed by the class-initialization call and by every
            /// token lookup that follows.
            /// </summary>
            static Sse()
            {
                // Looks up a nested type named "Sse" inside the native X86 class and caches the
                // result in the per-type store. The lookup uses whatever class pointer is stored
                // for X86, so that value must already be set for Sse to be found.
                Il2CppClassPointerStore<X86.Sse>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<X86>.NativeClassPtr, "Sse");
                // A local copy of the class pointer just stored, used by the initialization call
                // and all the token lookups below.
                IntPtr classPtr = Il2CppClassPointerStore<X86.Sse>.NativeClassPtr;
                // Initializes the native class before any of its methods are resolved or invoked,
                // so the native code behind the wrappers does not run against an uninitialized
                // class.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Each lookup maps a metadata token within this class to a method handle. The
                // tokens rise by one per line, in the same order as the field declarations: this
                // first one is 100666512 and the last, for storeu_si64, is 100666603, giving
                // 100666603 - 100666512 + 1 = 92 handles, one per field. Moving a line changes
                // which handle a field receives.
                X86.Sse.NativeMethodInfoPtr_get_IsSseSupported_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666512);
                X86.Sse.NativeMethodInfoPtr_load_ps_Public_Static_v128_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666513);
                X86.Sse.NativeMethodInfoPtr_loadu_ps_Public_Static_v128_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666514);
                X86.Sse.NativeMethodInfoPtr_store_ps_Public_Static_Void_ptr_Void_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666515);
                X86.Sse.NativeMethodInfoPtr_storeu_ps_Public_Static_Void_ptr_Void_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666516);
                X86.Sse.NativeMethodInfoPtr_stream_ps_Public_Static_Void_ptr_Void_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666517);
                X86.Sse.NativeMethodInfoPtr_cvtsi32_ss_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666518);
                X86.Sse.NativeMethodInfoPtr_cvtsi64_ss_Public_Static_v128_v128_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666519);
                X86.Sse.NativeMethodInfoPtr_add_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666520);
                X86.Sse.NativeMethodInfoPtr_add_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666521);
                X86.Sse.NativeMethodInfoPtr_sub_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666522);
                X86.Sse.NativeMethodInfoPtr_sub_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666523);
                X86.Sse.NativeMethodInfoPtr_mul_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666524);
                X86.Sse.NativeMethodInfoPtr_mul_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666525);
                X86.Sse.NativeMethodInfoPtr_div_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666526);
                X86.Sse.NativeMethodInfoPtr_div_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666527);
                X86.Sse.NativeMethodInfoPtr_sqrt_ss_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666528);
                X86.Sse.NativeMethodInfoPtr_sqrt_ps_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666529);
                X86.Sse.NativeMethodInfoPtr_rcp_ss_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666530);
                X86.Sse.NativeMethodInfoPtr_rcp_ps_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666531);
                X86.Sse.NativeMethodInfoPtr_rsqrt_ss_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666532);
                X86.Sse.NativeMethodInfoPtr_rsqrt_ps_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666533);
                X86.Sse.NativeMethodInfoPtr_min_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666534);
                X86.Sse.NativeMethodInfoPtr_min_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666535);
                X86.Sse.NativeMethodInfoPtr_max_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666536);
                X86.Sse.NativeMethodInfoPtr_max_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666537);
                X86.Sse.NativeMethodInfoPtr_and_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666538);
                X86.Sse.NativeMethodInfoPtr_andnot_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666539);
                X86.Sse.NativeMethodInfoPtr_or_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666540);
                X86.Sse.NativeMethodInfoPtr_xor_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666541);
                X86.Sse.NativeMethodInfoPtr_cmpeq_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666542);
                X86.Sse.NativeMethodInfoPtr_cmpeq_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666543);
                X86.Sse.NativeMethodInfoPtr_cmplt_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666544);
                X86.Sse.NativeMethodInfoPtr_cmplt_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666545);
                X86.Sse.NativeMethodInfoPtr_cmple_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666546);
                X86.Sse.NativeMethodInfoPtr_cmple_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666547);
                X86.Sse.NativeMethodInfoPtr_cmpgt_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666548);
                X86.Sse.NativeMethodInfoPtr_cmpgt_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666549);
                X86.Sse.NativeMethodInfoPtr_cmpge_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666550);
                X86.Sse.NativeMethodInfoPtr_cmpge_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666551);
                X86.Sse.NativeMethodInfoPtr_cmpneq_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666552);
                X86.Sse.NativeMethodInfoPtr_cmpneq_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666553);
                X86.Sse.NativeMethodInfoPtr_cmpnlt_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666554);
                X86.Sse.NativeMethodInfoPtr_cmpnlt_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666555);
                X86.Sse.NativeMethodInfoPtr_cmpnle_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666556);
                X86.Sse.NativeMethodInfoPtr_cmpnle_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666557);
                X86.Sse.NativeMethodInfoPtr_cmpngt_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666558);
                X86.Sse.NativeMethodInfoPtr_cmpngt_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666559);
                X86.Sse.NativeMethodInfoPtr_cmpnge_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666560);
                X86.Sse.NativeMethodInfoPtr_cmpnge_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666561);
                X86.Sse.NativeMethodInfoPtr_cmpord_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666562);
                X86.Sse.NativeMethodInfoPtr_cmpord_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666563);
                X86.Sse.NativeMethodInfoPtr_cmpunord_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666564);
                X86.Sse.NativeMethodInfoPtr_cmpunord_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666565);
                X86.Sse.NativeMethodInfoPtr_comieq_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666566);
                X86.Sse.NativeMethodInfoPtr_comilt_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666567);
                X86.Sse.NativeMethodInfoPtr_comile_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666568);
                X86.Sse.NativeMethodInfoPtr_comigt_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666569);
                X86.Sse.NativeMethodInfoPtr_comige_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666570);
                X86.Sse.NativeMethodInfoPtr_comineq_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666571);
                X86.Sse.NativeMethodInfoPtr_ucomieq_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666572);
                X86.Sse.NativeMethodInfoPtr_ucomilt_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666573);
                X86.Sse.NativeMethodInfoPtr_ucomile_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666574);
                X86.Sse.NativeMethodInfoPtr_ucomigt_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666575);
                X86.Sse.NativeMethodInfoPtr_ucomige_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666576);
                X86.Sse.NativeMethodInfoPtr_ucomineq_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666577);
                X86.Sse.NativeMethodInfoPtr_cvtss_si32_Public_Static_Int32_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666578);
                X86.Sse.NativeMethodInfoPtr_cvt_ss2si_Public_Static_Int32_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666579);
                X86.Sse.NativeMethodInfoPtr_cvtss_si64_Public_Static_Int64_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666580);
                X86.Sse.NativeMethodInfoPtr_cvtss_f32_Public_Static_Single_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666581);
                X86.Sse.NativeMethodInfoPtr_cvttss_si32_Public_Static_Int32_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666582);
                X86.Sse.NativeMethodInfoPtr_cvtt_ss2si_Public_Static_Int32_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666583);
                X86.Sse.NativeMethodInfoPtr_cvttss_si64_Public_Static_Int64_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666584);
                X86.Sse.NativeMethodInfoPtr_set_ss_Public_Static_v128_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666585);
                X86.Sse.NativeMethodInfoPtr_set1_ps_Public_Static_v128_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666586);
                X86.Sse.NativeMethodInfoPtr_set_ps1_Public_Static_v128_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666587);
                X86.Sse.NativeMethodInfoPtr_set_ps_Public_Static_v128_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666588);
                X86.Sse.NativeMethodInfoPtr_setr_ps_Public_Static_v128_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666589);
                X86.Sse.NativeMethodInfoPtr_move_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666590);
                X86.Sse.NativeMethodInfoPtr_SHUFFLE_Public_Static_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666591);
                X86.Sse.NativeMethodInfoPtr_shuffle_ps_Public_Static_v128_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666592);
                X86.Sse.NativeMethodInfoPtr_unpackhi_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666593);
                X86.Sse.NativeMethodInfoPtr_unpacklo_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666594);
                X86.Sse.NativeMethodInfoPtr_movehl_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666595);
                X86.Sse.NativeMethodInfoPtr_movelh_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666596);
                X86.Sse.NativeMethodInfoPtr_movemask_ps_Public_Static_Int32_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666597);
                X86.Sse.NativeMethodInfoPtr_TRANSPOSE4_PS_Public_Static_Void_byref_v128_byref_v128_byref_v128_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666598);
                X86.Sse.NativeMethodInfoPtr_setzero_ps_Public_Static_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666599);
                X86.Sse.NativeMethodInfoPtr_loadu_si16_Public_Static_v128_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666600);
                X86.Sse.NativeMethodInfoPtr_storeu_si16_Public_Static_Void_ptr_Void_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666601);
                X86.Sse.NativeMethodInfoPtr_loadu_si64_Public_Static_v128_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666602);
                // This is the final lookup. Once it finishes, every handle field holds the result
                // of its token lookup, and since the fields are readonly, nothing else in the
                // class can reassign them later.
                X86.Sse.NativeMethodInfoPtr_storeu_si64_Public_Static_Void_ptr_Void_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666603);
            }

            /// <summary>
            /// Asks the native runtime whether SSE is available. The result is not cached, so every
            /// read performs a fresh native invocation, and a caller testing it inside a loop pays
            /// that cost on each pass. The attributes on the getter only carry recorded values and
            /// do not change what the body does.
            /// </summary>
            public static bool IsSseSupported { [CallerCount(48), CachedScanResults(RefRangeStart = 27083, RefRangeEnd = 27131, XrefRangeStart = 27083, XrefRangeEnd = 27131, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
                    // Filled through the out parameter of the invocation with a pointer to the
                    // native exception, if one was raised. It is initialized so it holds a defined
                    // value before the call.
                    nint ex = 0;
                    // IntPtr.Zero is passed as the instance because the method is static, and null
                    // as the argument array because the getter takes no parameters. The native
                    // result comes back as a pointer to a boxed object, even though the value is a
                    // bool.
                    IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(X86.Sse.NativeMethodInfoPtr_get_IsSseSupported_Public_Static_get_Boolean_0, IntPtr.Zero, null, out ex);
                    // The exception pointer is checked before the result is touched. A failed
                    // native call therefore reaches the caller as a managed exception instead of
                    // continuing to the unbox on the next line.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                    // il2cpp_object_unbox gives the address of the value stored inside the boxed
                    // object. Reading it through bool* copies that single byte out as the getter's
                    // result.
                    return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
                }
            }

            /// <summary>
            /// Loads a v128 by forwarding the raw pointer to the native method. The pointer is not
            /// checked or adjusted here, so whatever the native side requires of the address, such
            /// as it being non-null, is the caller's responsibility.
            /// </summary>
            [CallerCount(3), CachedScanResults(RefRangeStart = 110773, RefRangeEnd = 110776, XrefRangeStart = 110773, XrefRangeEnd = 110776, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static v128 load_ps(void* ptr)
            {
                // The same kind of exception slot as in the getter, local to this call.
                nint ex = 0;
                // A one-slot argument array on the stack, with one entry per parameter of load_ps.
                // The next line stores ptr itself in the slot rather than its address. The array
                // stays valid until this method returns, which covers the synchronous invocation
                // that reads it.
                void** args = stackalloc void*[1];
                *args = ptr;
                // This is a static call again, so no instance is passed, and the array carries the
                // single argument. The v128 result is returned boxed, so what comes back is an
                // object pointer rather than the vector itself.
                IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(X86.Sse.NativeMethodInfoPtr_load_ps_Public_Static_v128_ptr_Void_0, IntPtr.Zero, args, out ex);
                // Raises before unboxing, so a failed load reaches the caller as an exception and
                // never as a vector read from the returned pointer.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                // Dereferencing the unboxed address as v128* copies the struct out of the boxed
                // object. The caller receives its own value, with no reference to the boxed object
                // kept after return.
                return *(v128*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
            }
        }
    }
}
