/*
 * Lets managed code drive a native Bucket game object, a Unity MonoBehaviour that lives in the
 * IL2CPP runtime, and read or change its data. The static constructor resolves the native class,
 * its field handles and its method handles once, before any member is used. Each method then
 * forwards to the native method through il2cpp_runtime_invoke and turns any native exception into
 * a managed one. Each property reads or writes raw memory at the object's address plus the native
 * field offset. The nested _Flash_d__14 wraps the native enumerator type named <Flash>d__14 in the
 * same way.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections;
using System.Runtime.CompilerServices;

namespace Il2Cpp
{
    // Bucket
    public unsafe class Bucket : UnityEngine.MonoBehaviour
    {
        // Bucket.ItemType
        [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", null, "ItemType")]
        public enum ItemType
        {
            /// <summary>
            /// The members take the values 0 to 4 in declaration order, so Bucket is 0 and Machine
            /// is 4. The itemType property reads these numbers straight from native memory.
            /// </summary>
            Bucket,
            Helmet,
            Jackbox,
            Pickaxe,
            /// <summary>
            /// A number outside 0 to 4 is still a legal C# enum value, so code that switches on
            /// itemType can meet a value with no named member.
            /// </summary>
            Machine
        }

        /// <summary>
        /// Handles for the native fields, filled in by name in the static constructor. The
        /// properties below turn each handle into a byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_isLand;
        private static readonly IntPtr NativeFieldInfoPtr_disappear;
        private static readonly IntPtr NativeFieldInfoPtr_itemType;
        private static readonly IntPtr NativeFieldInfoPtr_startPos;
        private static readonly IntPtr NativeFieldInfoPtr_m;
        private static readonly IntPtr NativeFieldInfoPtr_existTime;
        private static readonly IntPtr NativeFieldInfoPtr_gravity;
        private static readonly IntPtr NativeFieldInfoPtr_velocity;
        private static readonly IntPtr NativeFieldInfoPtr_startPosition;
        private static readonly IntPtr NativeFieldInfoPtr_isFlash;
        private static readonly IntPtr NativeFieldInfoPtr_verticalSpeed;
        /// <summary>
        /// Handles for the native methods, resolved by metadata token in the static constructor.
        /// The name suffix records visibility, virtualness, return type and parameter types, so the
        /// five Use* handles each take one Plant.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_PutDown_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Flash_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Pick_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Use_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UseBucket_Private_Void_Plant_0;
        private static readonly IntPtr NativeMethodInfoPtr_UseHelmet_Private_Void_Plant_0;
        private static readonly IntPtr NativeMethodInfoPtr_UseJackbox_Private_Void_Plant_0;
        private static readonly IntPtr NativeMethodInfoPtr_UsePickaxe_Private_Void_Plant_0;
        private static readonly IntPtr NativeMethodInfoPtr_UseMachine_Private_Void_Plant_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once, before the first use of any Bucket member. Every handle must be resolved
        /// before a method or property can reach native memory.
        /// </summary>
        static Bucket()
        {
            // Finds the native class by assembly, namespace and name (here the namespace is
            // empty). The result is stored in the shared per-type pointer store, which the
            // allocating constructor and the nested type's lookup both read.
            Il2CppClassPointerStore<Bucket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bucket");
            // Runs the native class initializer so that the class is ready before any field or
            // method handle is used against it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bucket>.NativeClassPtr);
            // Field handles are looked up by their native names. A renamed native field would
            // leave its handle unresolved.
            NativeFieldInfoPtr_isLand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bucket>.NativeClassPtr, "isLand");
            NativeFieldInfoPtr_disappear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bucket>.NativeClassPtr, "disappear");
            NativeFieldInfoPtr_itemType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bucket>.NativeClassPtr, "itemType");
            NativeFieldInfoPtr_startPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bucket>.NativeClassPtr, "startPos");
            NativeFieldInfoPtr_m = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bucket>.NativeClassPtr, "m");
            NativeFieldInfoPtr_existTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bucket>.NativeClassPtr, "existTime");
            NativeFieldInfoPtr_gravity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bucket>.NativeClassPtr, "gravity");
            NativeFieldInfoPtr_velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bucket>.NativeClassPtr, "velocity");
            NativeFieldInfoPtr_startPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bucket>.NativeClassPtr, "startPosition");
            NativeFieldInfoPtr_isFlash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bucket>.NativeClassPtr, "isFlash");
            NativeFieldInfoPtr_verticalSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bucket>.NativeClassPtr, "verticalSpeed");
            // Method handles are looked up by metadata token instead of by name, so each constant
            // must match the loaded assembly.
            NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bucket>.NativeClassPtr, 100664122);
            NativeMethodInfoPtr_PutDown_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bucket>.NativeClassPtr, 100664123);
            NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bucket>.NativeClassPtr, 100664124);
            NativeMethodInfoPtr_Flash_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bucket>.NativeClassPtr, 100664125);
            NativeMethodInfoPtr_PositionUpdate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bucket>.NativeClassPtr, 100664126);
            NativeMethodInfoPtr_Pick_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bucket>.NativeClassPtr, 100664127);
            NativeMethodInfoPtr_Use_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bucket>.NativeClassPtr, 100664128);
            NativeMethodInfoPtr_UseBucket_Private_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bucket>.NativeClassPtr, 100664129);
            NativeMethodInfoPtr_UseHelmet_Private_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bucket>.NativeClassPtr, 100664130);
            NativeMethodInfoPtr_UseJackbox_Private_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bucket>.NativeClassPtr, 100664131);
            NativeMethodInfoPtr_UsePickaxe_Private_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bucket>.NativeClassPtr, 100664132);
            NativeMethodInfoPtr_UseMachine_Private_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bucket>.NativeClassPtr, 100664133);
            // The native constructor handle is used only by the parameterless Bucket() constructor
            // below.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bucket>.NativeClassPtr, 100664134);
        }

        /// <summary>
        /// Start is virtual, so the call first finds the implementation for this object's real
        /// native class and then invokes that.
        /// </summary>
        [CachedScanResults(RefRangeStart = 19114, RefRangeEnd = 19115, XrefRangeStart = 19063, XrefRangeEnd = 19114, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe virtual void Start()
        {
            // The result is discarded; the call only makes the method throw right away if this
            // wrapper holds a zero native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_object_get_virtual_method maps the base method handle to the override for the
            // object's runtime class, so a native subclass's Start runs instead of Bucket's. The
            // null argument array means no parameters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A native exception comes back through the out pointer rather than being thrown. This
            // call rethrows it as a managed exception, and does nothing when the pointer is zero.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// PutDown is not virtual, so its handle is invoked directly without a per-object override
        /// lookup.
        /// </summary>
        [CachedScanResults(RefRangeStart = 19121, RefRangeEnd = 19123, XrefRangeStart = 19115, XrefRangeEnd = 19121, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public unsafe void PutDown()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The native return value for a void method carries no data and is ignored.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PutDown_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Update is virtual and is resolved per object like Start, so an overriding native
        /// subclass receives the call.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19123, XrefRangeEnd = 19140, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public virtual void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Flash invokes the native method and wraps the enumerator object it returns.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19140, XrefRangeEnd = 19145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Flash()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The call only builds and returns the enumerator object. Its body runs later, one
            // step per MoveNext, typically when Unity runs it as a coroutine.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flash_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero native result maps to null. Otherwise Il2CppObjectPool supplies a managed
            // wrapper of the requested interface type for that pointer.
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
        }

        /// <summary>
        /// PositionUpdate is a direct, non-virtual call with no arguments. What it changes on the
        /// object happens entirely on the native side.
        /// </summary>
        [CachedScanResults(RefRangeStart = 19165, RefRangeEnd = 19167, XrefRangeStart = 19145, XrefRangeEnd = 19165, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public unsafe void PositionUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PositionUpdate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Pick is virtual and goes through the per-object override lookup before invoking.
        /// </summary>
        [CachedScanResults(RefRangeStart = 19181, RefRangeEnd = 19182, XrefRangeStart = 19167, XrefRangeEnd = 19181, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe virtual void Pick()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Pick_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Use is virtual and takes no arguments. Any choice between the item-specific methods
        /// below happens natively, not in this wrapper.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19182, XrefRangeEnd = 19213, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public virtual void Use()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Use_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This and the next four methods share one shape. The single Plant argument is passed by
        /// native pointer, and the call goes straight to the handle, so no override lookup takes
        /// place.
        /// </summary>
        [CachedScanResults(RefRangeStart = 19221, RefRangeEnd = 19222, XrefRangeStart = 19213, XrefRangeEnd = 19221, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe void UseBucket(Plant plant)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native invoke takes an array of argument pointers. For one reference argument that
            // array is a single stack slot holding the object pointer itself.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(plant);
            IntPtr intPtr;
            // The stack slot lives only for this call, which is enough because
            // il2cpp_runtime_invoke reads the arguments before it returns.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseBucket_Private_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same calling pattern as UseBucket, aimed at the helmet-specific native method.
        /// </summary>
        [CachedScanResults(RefRangeStart = 19224, RefRangeEnd = 19225, XrefRangeStart = 19222, XrefRangeEnd = 19224, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe void UseHelmet(Plant plant)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array holding the plant's native pointer, or zero for null.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(plant);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseHelmet_Private_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same calling pattern as UseBucket, aimed at the jackbox-specific native method.
        /// </summary>
        [CachedScanResults(RefRangeStart = 19235, RefRangeEnd = 19236, XrefRangeStart = 19225, XrefRangeEnd = 19235, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe void UseJackbox(Plant plant)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(plant);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseJackbox_Private_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same calling pattern as UseBucket, aimed at the pickaxe-specific native method.
        /// </summary>
        [CachedScanResults(RefRangeStart = 19246, RefRangeEnd = 19247, XrefRangeStart = 19236, XrefRangeEnd = 19246, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe void UsePickaxe(Plant plant)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(plant);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UsePickaxe_Private_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same calling pattern as UseBucket, aimed at the machine-specific native method.
        /// </summary>
        [CachedScanResults(RefRangeStart = 19256, RefRangeEnd = 19257, XrefRangeStart = 19247, XrefRangeEnd = 19256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe void UseMachine(Plant plant)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(plant);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseMachine_Private_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a new native Bucket from managed code. The object is allocated first, the
        /// allocated pointer is bound to this wrapper through the pointer constructor, and only
        /// then is the native constructor invoked on it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 19258, RefRangeEnd = 19259, XrefRangeStart = 19257, XrefRangeEnd = 19258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe Bucket()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bucket>.NativeClassPtr))
        {
            // The native constructor runs after the wrapper is bound because the invoke needs a
            // non-zero pointer for this.
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native Bucket that already exists. No native constructor runs, so the object is
        /// used exactly as it was found.
        /// </summary>
        public Bucket(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Each property below recomputes object address plus field offset on every access.
        /// Value-type fields are copied in and out as whole values.
        /// </summary>
        public unsafe bool isLand
        {
            get
            {
                // The bool is read as the single byte at that address.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLand));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLand)) = value;
            }
        }

        /// <summary>
        /// Reads and writes the native disappear flag in place, with no other effect on the object.
        /// </summary>
        public unsafe bool disappear
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disappear));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disappear)) = value;
            }
        }

        /// <summary>
        /// Stored natively as the enum's underlying number. Nothing is validated, so any number
        /// written here lands in the field unchanged.
        /// </summary>
        public unsafe Bucket.ItemType itemType
        {
            get
            {
                return *(Bucket.ItemType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemType));
            }
            set
            {
                *(Bucket.ItemType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemType)) = value;
            }
        }

        /// <summary>
        /// A three-component vector, unlike the two-component startPosition below. The two are
        /// separate native fields.
        /// </summary>
        public unsafe UnityEngine.Vector3 startPos
        {
            get
            {
                return *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPos));
            }
            set
            {
                *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPos)) = value;
            }
        }

        /// <summary>
        /// Holds a reference to a native Mouse object, so reads and writes go through
        /// object-pointer handling rather than a plain copy.
        /// </summary>
        public unsafe Mouse m
        {
            get
            {
                // Reads the stored object pointer. Zero means no Mouse is set.
                IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m));
                // A non-zero pointer is turned into a managed Mouse wrapper through the object
                // pool.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Mouse>(ptr);
            }
            set
            {
                // Throws at once if this wrapper has no native object, before anything is written.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the native collector sees
                // the new reference. Assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A float copied straight to and from the native field. No clamping or unit change happens
        /// here.
        /// </summary>
        public unsafe float existTime
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_existTime));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_existTime)) = value;
            }
        }

        /// <summary>
        /// A plain float field with no range check on write.
        /// </summary>
        public unsafe float gravity
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gravity));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gravity)) = value;
            }
        }

        /// <summary>
        /// A two-component vector field. Changing one component means reading the whole value,
        /// changing it and assigning it back, because the getter returns a copy.
        /// </summary>
        public unsafe UnityEngine.Vector2 velocity
        {
            get
            {
                return *(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_velocity));
            }
            set
            {
                *(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_velocity)) = value;
            }
        }

        /// <summary>
        /// A separate two-component field from startPos, and it is accessed the same way as
        /// velocity.
        /// </summary>
        public unsafe UnityEngine.Vector2 startPosition
        {
            get
            {
                return *(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPosition));
            }
            set
            {
                *(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPosition)) = value;
            }
        }

        /// <summary>
        /// A native bool flag accessed in place like isLand.
        /// </summary>
        public unsafe bool isFlash
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFlash));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFlash)) = value;
            }
        }

        /// <summary>
        /// A float field accessed in place. Its use is decided by the native methods.
        /// </summary>
        public unsafe float verticalSpeed
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verticalSpeed));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verticalSpeed)) = value;
            }
        }
        // Bucket+<Flash>d__14
        [ObfuscatedName("Bucket+<Flash>d__14")]
        public sealed class _Flash_d__14 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the enumerator's native fields and methods, resolved in the nested
            /// static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr__color_5__2;
            private static readonly IntPtr NativeFieldInfoPtr__decrease_5__3;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// Runs once before any member of this nested type is used. It looks the type up inside
            /// Bucket's class, which also makes Bucket's static constructor run first.
            /// </summary>
            static _Flash_d__14()
            {
                // Looks the type up as a nested type of the native Bucket class, using the literal
                // name "<Flash>d__14".
                Il2CppClassPointerStore<Bucket._Flash_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Bucket>.NativeClassPtr, "<Flash>d__14");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bucket._Flash_d__14>.NativeClassPtr);
                // Fields are looked up by their exact native names, angle brackets included.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bucket._Flash_d__14>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bucket._Flash_d__14>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bucket._Flash_d__14>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__color_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bucket._Flash_d__14>.NativeClassPtr, "<color>5__2");
                NativeFieldInfoPtr__decrease_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bucket._Flash_d__14>.NativeClassPtr, "<decrease>5__3");
                // The native constructor taking an Int32 is resolved here, but no managed
                // constructor in this type invokes it.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bucket._Flash_d__14>.NativeClassPtr, 100664135);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bucket._Flash_d__14>.NativeClassPtr, 100664136);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bucket._Flash_d__14>.NativeClassPtr, 100664137);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bucket._Flash_d__14>.NativeClassPtr, 100664138);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bucket._Flash_d__14>.NativeClassPtr, 100664139);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bucket._Flash_d__14>.NativeClassPtr, 100664140);
            }

            /// <summary>
            /// Invokes the native IDisposable.Dispose of the enumerator directly.
            /// </summary>
            [CachedScanResults(RefRangeStart = 969, RefRangeEnd = 6563, XrefRangeStart = 969, XrefRangeEnd = 6563, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(5594)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native enumerator by one step and reports whether it produced another
            /// value.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19038, XrefRangeEnd = 19058, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The native bool result comes back as a boxed object pointer.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxes the result and reads its single byte as the bool to return.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Invokes the native generic IEnumerator&lt;object&gt;.Current getter and wraps the
            /// result, or returns null for a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object bf
            {
                [CachedScanResults(RefRangeStart = 6574, RefRangeEnd = 6579, XrefRangeStart = 6574, XrefRangeEnd = 6579, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(5)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
            }

            /// <summary>
            /// Invokes the native IEnumerator.Reset directly. Whatever that method does, including
            /// failing, reaches the caller through the exception check.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19058, XrefRangeEnd = 19063, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Same as bf but calls the non-generic IEnumerator.Current getter. The two use
            /// separate method handles.
            /// </summary>
            public unsafe Il2CppSystem.Object bh
            {
                [CachedScanResults(RefRangeStart = 6574, RefRangeEnd = 6579, XrefRangeStart = 6574, XrefRangeEnd = 6579, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(5)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
            }

            /// <summary>
            /// Wraps an existing native enumerator object, for instance one that the object pool
            /// wraps for a caller.
            /// </summary>
            public _Flash_d__14(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// The enumerator's step counter, read and written as a 32-bit integer. Writing it
            /// changes where the next MoveNext resumes.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The value the enumerator last produced. Because it is an object reference, writes go
            /// through the GC write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    // Zero means no current value has been set.
                    IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The barrier store keeps the collector aware of the new reference. Assigning
                    // null stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The Bucket instance this enumerator runs for, returned as a pooled wrapper or null.
            /// </summary>
            public unsafe Bucket __4__this
            {
                get
                {
                    IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bucket>(ptr);
                }
                set
                {
                    // Throws if the enumerator wrapper itself has no native object, before
                    // anything is stored.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A Color value kept inside the enumerator between steps, copied in and out whole.
            /// </summary>
            public unsafe UnityEngine.Color _color_5__2
            {
                get
                {
                    return *(UnityEngine.Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__color_5__2));
                }
                set
                {
                    *(UnityEngine.Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__color_5__2)) = value;
                }
            }

            /// <summary>
            /// A bool kept inside the enumerator between steps, stored as a single byte.
            /// </summary>
            public unsafe bool _decrease_5__3
            {
                get
                {
                    return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__decrease_5__3));
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__decrease_5__3)) = value;
                }
            }
        }
    }
}
