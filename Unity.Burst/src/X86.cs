/*
 * Exposes Burst X86 SIMD intrinsics to managed code as wrappers that forward each call into the
 * IL2CPP runtime. The static constructor looks up the native X86 class by assembly, namespace and
 * name, then runs its native class initializer. Each Sse wrapper follows the same path: pack its
 * arguments into a native argument array, invoke a cached native method handle with no instance,
 * turn any native exception into a managed one, and copy the boxed v128 result out by value. Sse2
 * holds one method handle field per native intrinsic.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace Unity.Burst.Intrinsics
{
    public abstract partial class X86 : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the first access to any static member of X86. It performs two steps in
        /// a fixed order: look up the native class, then initialize it.
        /// </summary>
        static X86()
        {
            // The nested classes (Sse) are looked up through this class pointer, so it is bound
            // here, on the first use of Il2CppClassPointerStore<X86>.
            Il2CppClassPointerStore<X86>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Burst.dll", "Unity.Burst.Intrinsics", "X86");
            // The native class's static initialization is run here, so native static state is in
            // place before any wrapped call reaches it. This call needs the pointer stored on the
            // line above, which is why the lookup must come first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<X86>.NativeClassPtr);
        }

        public abstract partial class Sse : Il2CppSystem.Object
        {
            /// <summary>
            /// The attributes are metadata on the method and are not read by its body. Only the
            /// parameter and return types, together with the handle passed to the invoke call,
            /// decide what runs.
            /// </summary>
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 110773, RefRangeEnd = 110776, XrefRangeStart = 110773, XrefRangeEnd = 110776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static global::Unity.Burst.Intrinsics.v128 loadu_ps(void* ptr)
            {
                // Receives the native exception: a nonzero value after the call means the native
                // side threw and wrote its exception object here.
                var il2cpp_exception = default(IntPtr);
                // Holds one slot because the native method takes one parameter. The slot stores
                // the caller's raw pointer value itself, not a pointer to a copy of it. The stack
                // memory is released when the method returns, which is enough because the invoke
                // call below finishes before then.
                var il2cpp_ptr = stackalloc IntPtr[1];
                (*il2cpp_ptr) = ((IntPtr)ptr);
                // IntPtr.Zero is passed as the instance because the target method is static. The
                // call blocks until the native method returns, and the handle decides which native
                // method runs.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_loadu_ps_Public_Static_v128_ptr_Void_0, IntPtr.Zero, (void**)il2cpp_ptr, out il2cpp_exception);
                // This check must come before the unbox on the next line. When the native side
                // throws, the returned object is not a valid v128 box, so it must never be read.
                // If the check came later, the result of a failed call would be dereferenced
                // before the error surfaced.
                Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
                // The runtime hands back the v128 result boxed as a native object; unboxing
                // yields a pointer to its 16 bytes, which are copied out by value here, so the
                // caller holds no reference into the boxed object.
                return *(global::Unity.Burst.Intrinsics.v128*)IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Takes no arguments, so no argument array is built. Otherwise it follows the same
            /// invoke, check and unbox sequence as loadu_ps.
            /// </summary>
            [CallerCount(0)]
            public unsafe static global::Unity.Burst.Intrinsics.v128 setzero_ps()
            {
                var il2cpp_exception = default(IntPtr);
                // A null argument array is passed because the native method declares no
                // parameters, so the runtime has no argument entries to read.
                IntPtr* il2cpp_ptr = null;
                // Like every wrapper here, this passes a static handle and a zero instance. The
                // exception slot is filled by the runtime and then checked on the next line.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_setzero_ps_Public_Static_v128_0, IntPtr.Zero, (void**)il2cpp_ptr, out il2cpp_exception);
                Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
                return *(global::Unity.Burst.Intrinsics.v128*)IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Follows the same single-pointer marshalling as loadu_ps, with mem_addr as the only
            /// argument slot. The address is passed through unchanged, and nothing here checks
            /// whether it is null or how it is aligned.
            /// </summary>
            [CallerCount(0)]
            public unsafe static global::Unity.Burst.Intrinsics.v128 loadu_si16(void* mem_addr)
            {
                var il2cpp_exception = default(IntPtr);
                var il2cpp_ptr = stackalloc IntPtr[1];
                (*il2cpp_ptr) = ((IntPtr)mem_addr);
                // Uses the handle for the si16 variant. The v128 result comes back boxed, just as
                // in loadu_ps.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_loadu_si16_Public_Static_v128_ptr_Void_0, IntPtr.Zero, (void**)il2cpp_ptr, out il2cpp_exception);
                Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
                // The 16 bytes of the boxed result are copied into the return value, so later
                // changes to the native box cannot reach the caller.
                return *(global::Unity.Burst.Intrinsics.v128*)IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Same shape as loadu_si16, differing only in the native handle it invokes. Validating
            /// the pointer is left entirely to the native method.
            /// </summary>
            [CallerCount(0)]
            public unsafe static global::Unity.Burst.Intrinsics.v128 loadu_si64(void* mem_addr)
            {
                var il2cpp_exception = default(IntPtr);
                var il2cpp_ptr = stackalloc IntPtr[1];
                (*il2cpp_ptr) = ((IntPtr)mem_addr);
                // This is the only line that differs from loadu_si16: it uses the si64 handle.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_loadu_si64_Public_Static_v128_ptr_Void_0, IntPtr.Zero, (void**)il2cpp_ptr, out il2cpp_exception);
                Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
                return *(global::Unity.Burst.Intrinsics.v128*)IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Wraps an existing native object given by its pointer and passes that pointer
            /// straight to the base class. Because Sse is abstract, this constructor can only run
            /// as part of constructing a derived type.
            /// </summary>
            public Sse(System.IntPtr pointer) : base(pointer)
            {
            }
        }

        public abstract partial class Sse2 : Il2CppSystem.Object
        {
            /// <summary>
            /// Each field below is the runtime handle for one native method. Being static readonly,
            /// each can only be assigned during the type's static initialization and is fixed
            /// afterwards. The name suffix lists the return type and then the parameter types. In
            /// loadu_ps, for example, the suffix v128_ptr_Void matches a v128 result and a single
            /// void* parameter. Here, the get_ prefix marks a property getter returning Boolean.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_IsSse2Supported_Public_Static_get_Boolean_0;
            /// <summary>
            /// By the suffix convention, this method returns an Int32 and takes two Int32 values.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SHUFFLE2_Public_Static_Int32_Int32_Int32_0;
            /// <summary>
            /// Read by the convention, Void_ptr_Int32_Int32 means no return value, an Int32*
            /// parameter and an Int32 parameter, since ptr_X stands for a pointer to X. The si64
            /// field on the next line has the same shape, with Int64 in place of Int32.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_stream_si32_Public_Static_Void_ptr_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_stream_si64_Public_Static_Void_ptr_Int64_Int64_0;
            /// <summary>
            /// Void_ptr_Void_v128 means no return value, a void* destination and a v128 value. Both
            /// stream_pd and stream_si128 use this shape.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_stream_pd_Public_Static_Void_ptr_Void_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_stream_si128_Public_Static_Void_ptr_Void_v128_0;
            /// <summary>
            /// From here through sub_epi64, every handle has the suffix v128_v128_v128: it takes
            /// two 128-bit vectors and returns one. The epi8, epi16, epi32 and epi64 variants split
            /// 128 bits into 16, 8, 4 and 2 lanes, since 16 times 8 equals 128.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_add_epi8_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_add_epi16_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_add_epi32_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_add_epi64_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// The adds names carry an s after the operation name, as do the subs names further
            /// down. The epu names use unsigned lanes and the epi names signed lanes, following
            /// Intel intrinsic naming.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_adds_epi8_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_adds_epi16_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_adds_epu8_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_adds_epu16_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// These handles, through sad_epu8, all share the two-vector-in, one-vector-out
            /// signature. Fields with the same signature can only be told apart by their handle, so
            /// they cannot be swapped with one another.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_avg_epu8_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_avg_epu16_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_madd_epi16_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_max_epi16_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_max_epu8_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_min_epi16_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_min_epu8_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_mulhi_epi16_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_mulhi_epu16_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_mullo_epi16_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_mul_epu32_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// Every arithmetic handle in this group returns a v128, so wrappers for them would
            /// unbox the result exactly as loadu_ps does.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_sad_epu8_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_sub_epi8_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_sub_epi16_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_sub_epi32_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_sub_epi64_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_subs_epi8_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_subs_epi16_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_subs_epu8_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_subs_epu16_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// Fields whose names end in i_ take an Int32 count, with suffix v128_v128_Int32. Their
            /// siblings without the i take the count as a second v128, with suffix v128_v128_v128.
            /// For example, slli_epi16 and sll_epi16 form one such pair.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_slli_si128_Public_Static_v128_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_bslli_si128_Public_Static_v128_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_bsrli_si128_Public_Static_v128_v128_Int32_0;
            /// <summary>
            /// The shift handles come in per-lane-width pairs, each with an immediate form and a
            /// vector form, and their signatures differ only in the type of the last parameter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_slli_epi16_Public_Static_v128_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_sll_epi16_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_slli_epi32_Public_Static_v128_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_sll_epi32_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_slli_epi64_Public_Static_v128_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_sll_epi64_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// The arithmetic right shift handles cover only 16- and 32-bit lanes. The logical
            /// right shift handles that follow also cover 64-bit lanes and the whole 128-bit value.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_srai_epi16_Public_Static_v128_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_sra_epi16_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_srai_epi32_Public_Static_v128_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_sra_epi32_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// The si128 shift handles take the whole vector and an Int32 count, just like the
            /// per-lane immediate forms.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_srli_si128_Public_Static_v128_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_srli_epi16_Public_Static_v128_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_srl_epi16_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_srli_epi32_Public_Static_v128_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_srl_epi32_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_srli_epi64_Public_Static_v128_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_srl_epi64_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// These four bitwise handles each combine two vectors into one.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_and_si128_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_andnot_si128_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_or_si128_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_xor_si128_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// The integer compare handles cover 8-, 16- and 32-bit lanes for eq, gt and lt. All of
            /// them take two v128 values and return a v128.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cmpeq_epi8_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpeq_epi16_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpeq_epi32_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpgt_epi8_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpgt_epi16_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpgt_epi32_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// The cmplt forms have the same signature as the cmpgt forms above them.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cmplt_epi8_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmplt_epi16_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmplt_epi32_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// Conversion handles vary in shape. Some take a vector and return a vector; others,
            /// such as cvtsi32_sd, take a vector plus a scalar Int32 or Int64.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cvtepi32_pd_Public_Static_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtsi32_sd_Public_Static_v128_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtsi64_sd_Public_Static_v128_v128_Int64_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtsi64x_sd_Public_Static_v128_v128_Int64_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtepi32_ps_Public_Static_v128_v128_0;
            /// <summary>
            /// These take a single scalar and return a v128: an Int32 for cvtsi32_si128, and an
            /// Int64 for the two handles that follow.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cvtsi32_si128_Public_Static_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtsi64_si128_Public_Static_v128_Int64_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtsi64x_si128_Public_Static_v128_Int64_0;
            /// <summary>
            /// These three reverse the direction: they take a v128 and return a scalar Int32 or
            /// Int64. Their wrapper results would therefore unbox to a scalar, not to a v128.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cvtsi128_si32_Public_Static_Int32_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtsi128_si64_Public_Static_Int64_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtsi128_si64x_Public_Static_Int64_v128_0;
            /// <summary>
            /// In the set handles, the number of parameters matches the lane count: 2 Int64, 4
            /// Int32, 8 Int16 or 16 SByte values, each group adding up to 128 bits.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_set_epi64x_Public_Static_v128_Int64_Int64_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_epi32_Public_Static_v128_Int32_Int32_Int32_Int32_0;
            /// <summary>
            /// The set_epi16 name carries 8 Int16 parameters, because 8 times 16 gives 128 bits.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_set_epi16_Public_Static_v128_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_epi8_Public_Static_v128_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_0;
            /// <summary>
            /// The set1 handles take one scalar and return a v128.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_set1_epi64x_Public_Static_v128_Int64_0;
            private static readonly IntPtr NativeMethodInfoPtr_set1_epi32_Public_Static_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_set1_epi16_Public_Static_v128_Int16_0;
            private static readonly IntPtr NativeMethodInfoPtr_set1_epi8_Public_Static_v128_SByte_0;
            /// <summary>
            /// The setr handles have the same parameter lists as their set counterparts. Under
            /// Intel intrinsic naming, the r marks reversed argument order.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_setr_epi32_Public_Static_v128_Int32_Int32_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_setr_epi16_Public_Static_v128_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_0;
            private static readonly IntPtr NativeMethodInfoPtr_setr_epi8_Public_Static_v128_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_0;
            /// <summary>
            /// This handle takes no parameters, so a wrapper for it would pass a null argument
            /// array, as setzero_ps does.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_setzero_si128_Public_Static_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_move_epi64_Public_Static_v128_v128_0;
            /// <summary>
            /// The pack handles take two vectors and return one.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_packs_epi16_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_packs_epi32_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_packus_epi16_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// extract_epi16 returns a UInt16 and takes a vector and an Int32, while insert_epi16
            /// takes a vector and two Int32 values.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_extract_epi16_Public_Static_UInt16_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_insert_epi16_Public_Static_v128_v128_Int32_Int32_0;
            /// <summary>
            /// movemask_epi8 reduces a v128 to an Int32, so its result is a scalar, not a vector.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_movemask_epi8_Public_Static_Int32_v128_0;
            /// <summary>
            /// The three shuffle handles each take a vector and an Int32 control value.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_shuffle_epi32_Public_Static_v128_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_shufflehi_epi16_Public_Static_v128_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_shufflelo_epi16_Public_Static_v128_v128_Int32_0;
            /// <summary>
            /// The unpack handles cover 8-, 16-, 32- and 64-bit lanes in both hi and lo forms, and
            /// all share the two-vector signature.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_unpackhi_epi8_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_unpackhi_epi16_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_unpackhi_epi32_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_unpackhi_epi64_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_unpacklo_epi8_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_unpacklo_epi16_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_unpacklo_epi32_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_unpacklo_epi64_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// From here on, most double-precision handles come in sd and pd pairs with the same
            /// signature. Under Intel naming, sd is the scalar form and pd the packed form.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_add_sd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_add_pd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_div_sd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_div_pd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_max_sd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_max_pd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_min_sd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_min_pd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_mul_sd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_mul_pd_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// sqrt_sd takes two vectors, but sqrt_pd on the next line takes only one. This is the
            /// one place in the pair series where the two signatures differ.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_sqrt_sd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_sqrt_pd_Public_Static_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_sub_sd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_sub_pd_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// The bitwise pd handles match the signature of the integer si128 ones above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_and_pd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_andnot_pd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_or_pd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_xor_pd_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// There are twelve scalar compare predicates, and the same twelve are repeated in pd
            /// form starting at cmpeq_pd. Each takes two v128 values and returns a v128.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cmpeq_sd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmplt_sd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmple_sd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpgt_sd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpge_sd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpord_sd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpunord_sd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpneq_sd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpnlt_sd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpnle_sd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpngt_sd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpnge_sd_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// This packed group uses the same order of predicates as the scalar group above, so
            /// the two lists line up one for one.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cmpeq_pd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmplt_pd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmple_pd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpgt_pd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpge_pd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpord_pd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpunord_pd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpneq_pd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpnlt_pd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpnle_pd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpngt_pd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpnge_pd_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// Unlike the cmp handles, the comi handles return an Int32, not a v128, and take two
            /// vectors.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_comieq_sd_Public_Static_Int32_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_comilt_sd_Public_Static_Int32_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_comile_sd_Public_Static_Int32_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_comigt_sd_Public_Static_Int32_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_comige_sd_Public_Static_Int32_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_comineq_sd_Public_Static_Int32_v128_v128_0;
            /// <summary>
            /// The ucomi handles mirror the six comi predicates in the same order and with the same
            /// Int32 result.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_ucomieq_sd_Public_Static_Int32_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_ucomilt_sd_Public_Static_Int32_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_ucomile_sd_Public_Static_Int32_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_ucomigt_sd_Public_Static_Int32_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_ucomige_sd_Public_Static_Int32_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_ucomineq_sd_Public_Static_Int32_v128_v128_0;
            /// <summary>
            /// These conversion handles each take one vector and return one vector.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cvtpd_ps_Public_Static_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtps_pd_Public_Static_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtpd_epi32_Public_Static_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtsd_si32_Public_Static_Int32_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtsd_si64_Public_Static_Int64_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtsd_si64x_Public_Static_Int64_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtsd_ss_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtsd_f64_Public_Static_Double_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtss_sd_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// The cvtt-prefixed handles parallel the cvt handles above them, with the same
            /// signatures. The truncating form is the extra t, as in Intel naming.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cvttpd_epi32_Public_Static_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvttsd_si32_Public_Static_Int32_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvttsd_si64_Public_Static_Int64_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvttsd_si64x_Public_Static_Int64_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtps_epi32_Public_Static_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvttps_epi32_Public_Static_v128_v128_0;
            /// <summary>
            /// Three of these take one Double and return a v128; set_pd and setr_pd on the
            /// following lines take two Doubles.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_set_sd_Public_Static_v128_Double_0;
            private static readonly IntPtr NativeMethodInfoPtr_set1_pd_Public_Static_v128_Double_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_pd1_Public_Static_v128_Double_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_pd_Public_Static_v128_Double_Double_0;
            private static readonly IntPtr NativeMethodInfoPtr_setr_pd_Public_Static_v128_Double_Double_0;
            /// <summary>
            /// The unpack pd handles take two vectors and return one. movemask_pd, like
            /// movemask_epi8, returns an Int32.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_unpackhi_pd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_unpacklo_pd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_movemask_pd_Public_Static_Int32_v128_0;
            /// <summary>
            /// shuffle_pd takes two vectors and an Int32 control value, while move_sd takes two
            /// vectors only.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_shuffle_pd_Public_Static_v128_v128_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_move_sd_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// The load handles return a v128 and take a void* source. The store handles take a
            /// void* destination and a v128, and return nothing.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_loadu_si32_Public_Static_v128_ptr_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_storeu_si32_Public_Static_Void_ptr_Void_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_load_si128_Public_Static_v128_ptr_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_loadu_si128_Public_Static_v128_ptr_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_store_si128_Public_Static_Void_ptr_Void_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_storeu_si128_Public_Static_Void_ptr_Void_v128_0;
            /// <summary>
            /// clflush takes only a void* and returns nothing, so a wrapper for it would have no
            /// result to unbox. It would still check for a native exception.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_clflush_Public_Static_Void_ptr_Void_0;
        }
    }
}
