// Stand-in for Il2CppInterop.Runtime and the IL2CPP runtime (libil2cpp) under it. The game's native
// side is not here: this keeps its classes, objects, fields and strings in native memory, laid out
// from the proxies, and runs no game method body.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime
{
	public static class Il2CppClassPointerStore<T>
	{
		public static IntPtr NativeClassPtr;

		// The proxy's static constructor binds the class, so reading the pointer runs it first, as a
		// nested type's binding reads its parent's pointer.
		static Il2CppClassPointerStore()
		{
			RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
		}
	}

	public class Il2CppException : Exception
	{
		public Il2CppException(IntPtr exception)
			: base($"native exception 0x{exception:x}")
		{
		}

		public static void RaiseExceptionIfNecessary(IntPtr returnedException)
		{
			if (returnedException != IntPtr.Zero)
			{
				throw new Il2CppException(returnedException);
			}
		}
	}

	public static unsafe class IL2CPP
	{
		private sealed class NativeClass
		{
			public IntPtr Handle;
			public Type Type;
			public readonly List<NativeField> Fields = new List<NativeField>();
			public int Size;
		}

		private sealed class NativeField
		{
			public NativeClass Owner;
			public int Size;
			public bool IsStatic;
			public bool IsReference;
			public int Offset = -1;
			public IntPtr StaticStorage;
		}

		private const int HeaderSize = 16;

		// A field that matches no proxy property may hold any value that a proxy stores in a field.
		private const int WideSlot = 32;

		private static readonly Dictionary<IntPtr, NativeClass> classes = new Dictionary<IntPtr, NativeClass>();

		private static readonly Dictionary<Type, NativeClass> classesByType = new Dictionary<Type, NativeClass>();

		private static readonly Dictionary<IntPtr, NativeField> fields = new Dictionary<IntPtr, NativeField>();

		private static readonly Dictionary<string, IntPtr> methods = new Dictionary<string, IntPtr>();

		private static readonly IntPtr zeroedValue = Allocate(64);

		private static long nextHandle = 0x1000;

		private static IntPtr Allocate(int size)
		{
			return (IntPtr)NativeMemory.AllocZeroed((nuint)size);
		}

		private static IntPtr NewHandle()
		{
			return (IntPtr)(++nextHandle);
		}

		// A native name such as "<>9__5_0" or "<Flash>d__14" is the managed "__9__5_0" or
		// "_Flash_d__14".
		private static string ManagedName(string nativeName)
		{
			return nativeName.Replace('<', '_').Replace('>', '_');
		}

		internal static IntPtr ClassOf(Type type)
		{
			if (!classesByType.TryGetValue(type, out NativeClass nativeClass))
			{
				nativeClass = new NativeClass { Handle = NewHandle(), Type = type };
				classes[nativeClass.Handle] = nativeClass;
				classesByType[type] = nativeClass;
			}
			return nativeClass.Handle;
		}

		// The proxies of the game's classes are the types of its assembly's namespace, Il2Cpp.
		public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className)
		{
			Assembly assembly = Array.Find(AppDomain.CurrentDomain.GetAssemblies(), (Assembly loaded) => loaded.GetName().Name + ".dll" == assemblyName);
			Type type = assembly?.GetType((string.IsNullOrEmpty(namespaze) ? "Il2Cpp" : namespaze) + "." + className);
			return (type == null) ? IntPtr.Zero : ClassOf(type);
		}

		public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName)
		{
			Type nested = classes[enclosingType].Type.GetNestedType(ManagedName(nestedTypeName), BindingFlags.Public | BindingFlags.NonPublic);
			return (nested == null) ? IntPtr.Zero : ClassOf(nested);
		}

		public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName)
		{
			NativeClass owner = classes[clazz];
			PropertyInfo property = owner.Type.GetProperty(ManagedName(fieldName), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance | BindingFlags.DeclaredOnly);
			NativeField field = new NativeField { Owner = owner, Size = WideSlot };
			if (property != null)
			{
				Type type = property.PropertyType;
				field.IsReference = !type.IsValueType;
				field.Size = field.IsReference ? IntPtr.Size : (int)typeof(Unsafe).GetMethod("SizeOf").MakeGenericMethod(type).Invoke(null, null);
				field.IsStatic = (property.GetMethod ?? property.SetMethod).IsStatic;
			}
			if (field.IsStatic)
			{
				field.StaticStorage = Allocate(field.Size);
			}
			IntPtr handle = NewHandle();
			fields[handle] = field;
			owner.Fields.Add(field);
			return handle;
		}

		// A class is laid out once all of its own fields and its parents' are bound, that is, once
		// the static constructors of its proxy and of each proxy it derives from have run.
		private static NativeClass LayOut(IntPtr clazz)
		{
			NativeClass nativeClass = classes[clazz];
			if (nativeClass.Size != 0)
			{
				return nativeClass;
			}
			int offset = HeaderSize;
			for (Type baseType = nativeClass.Type.BaseType; baseType != null; baseType = baseType.BaseType)
			{
				RuntimeHelpers.RunClassConstructor(baseType.TypeHandle);
				if (classesByType.TryGetValue(baseType, out NativeClass parent))
				{
					offset = LayOut(parent.Handle).Size;
					break;
				}
			}
			RuntimeHelpers.RunClassConstructor(nativeClass.Type.TypeHandle);
			foreach (NativeField field in nativeClass.Fields)
			{
				if (!field.IsStatic)
				{
					field.Offset = offset;
					offset += (field.Size + 7) & ~7;
				}
			}
			nativeClass.Size = offset;
			return nativeClass;
		}

		public static void il2cpp_runtime_class_init(IntPtr klass)
		{
		}

		public static IntPtr il2cpp_object_new(IntPtr klass)
		{
			IntPtr obj = Allocate(LayOut(klass).Size);
			*(IntPtr*)obj = klass;
			return obj;
		}

		public static uint il2cpp_field_get_offset(IntPtr field)
		{
			NativeField nativeField = fields[field];
			LayOut(nativeField.Owner.Handle);
			return (uint)nativeField.Offset;
		}

		public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr value)
		{
			*(IntPtr*)targetAddress = value;
		}

		public static void il2cpp_field_get_value(IntPtr obj, IntPtr field, void* value)
		{
			Buffer.MemoryCopy((byte*)obj + il2cpp_field_get_offset(field), value, fields[field].Size, fields[field].Size);
		}

		public static void il2cpp_field_set_value(IntPtr obj, IntPtr field, void* value)
		{
			Buffer.MemoryCopy(value, (byte*)obj + il2cpp_field_get_offset(field), fields[field].Size, fields[field].Size);
		}

		public static IntPtr il2cpp_field_get_value_object(IntPtr field, IntPtr obj)
		{
			IntPtr value;
			il2cpp_field_get_value(obj, field, &value);
			return value;
		}

		public static void il2cpp_field_static_get_value(IntPtr field, void* value)
		{
			NativeField nativeField = fields[field];
			Buffer.MemoryCopy((void*)nativeField.StaticStorage, value, nativeField.Size, nativeField.Size);
		}

		// A value type is copied in from the address given; a reference is the pointer itself.
		public static void il2cpp_field_static_set_value(IntPtr field, void* value)
		{
			NativeField nativeField = fields[field];
			if (nativeField.IsReference)
			{
				*(IntPtr*)nativeField.StaticStorage = (IntPtr)value;
			}
			else
			{
				Buffer.MemoryCopy(value, (void*)nativeField.StaticStorage, nativeField.Size, nativeField.Size);
			}
		}

		private static IntPtr MethodHandle(string key)
		{
			if (!methods.TryGetValue(key, out IntPtr handle))
			{
				handle = NewHandle();
				methods[key] = handle;
			}
			return handle;
		}

		public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, uint token)
		{
			return MethodHandle($"{clazz}:{token}");
		}

		public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnType, params string[] argTypes)
		{
			return MethodHandle($"{clazz}:{isGeneric}:{returnType} {methodName}({string.Join(",", argTypes)})");
		}

		public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method)
		{
			return method;
		}

		// The game's method bodies are native and belong to the host, so none runs here.
		public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc)
		{
			exc = IntPtr.Zero;
			return IntPtr.Zero;
		}

		public static IntPtr il2cpp_object_unbox(IntPtr obj)
		{
			return (obj == IntPtr.Zero) ? zeroedValue : obj + HeaderSize;
		}

		public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj)
		{
			return obj?.Pointer ?? IntPtr.Zero;
		}

		public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
		{
			return obj?.Pointer ?? throw new NullReferenceException();
		}

		// A native string: the header, the length, then the UTF-16 characters.
		public static IntPtr ManagedStringToIl2Cpp(string str)
		{
			if (str == null)
			{
				return IntPtr.Zero;
			}
			IntPtr native = Allocate(HeaderSize + 4 + str.Length * 2);
			*(IntPtr*)native = ClassOf(typeof(string));
			*(int*)(native + HeaderSize) = str.Length;
			fixed (char* chars = str)
			{
				Buffer.MemoryCopy(chars, (void*)(native + HeaderSize + 4), str.Length * 2, str.Length * 2);
			}
			return native;
		}

		public static string Il2CppStringToManaged(IntPtr il2CppString)
		{
			return (il2CppString == IntPtr.Zero) ? null : new string((char*)(il2CppString + HeaderSize + 4), 0, *(int*)(il2CppString + HeaderSize));
		}
	}
}

namespace Il2CppInterop.Runtime.Runtime
{
	public static class Il2CppObjectPool
	{
		private static readonly Dictionary<IntPtr, Il2CppObjectBase> wrappers = new Dictionary<IntPtr, Il2CppObjectBase>();

		internal static void Record(Il2CppObjectBase wrapper)
		{
			wrappers.TryAdd(wrapper.Pointer, wrapper);
		}

		public static T Get<T>(IntPtr ptr) where T : Il2CppObjectBase
		{
			if (wrappers.TryGetValue(ptr, out Il2CppObjectBase wrapper) && wrapper is T live)
			{
				return live;
			}
			return (T)Activator.CreateInstance(typeof(T), ptr);
		}
	}
}

namespace Il2CppInterop.Runtime.InteropTypes
{
	public class Il2CppObjectBase
	{
		public IntPtr Pointer { get; }

		public Il2CppObjectBase(IntPtr pointer)
		{
			Pointer = pointer;
			Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Record(this);
		}

		// A managed object of the game's mscorlib or of the engine allocates its own native object.
		protected Il2CppObjectBase()
		{
			Pointer = IL2CPP.il2cpp_object_new(IL2CPP.ClassOf(GetType()));
			Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Record(this);
		}
	}
}
