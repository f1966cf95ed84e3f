// Stand-in for the IL2CPP runtime with the game's compiled code (the game's GameAssembly), which can't be had here.
// Its classes, methods, fields and objects are managed records; a pointer is a GCHandle of one, and one name always
// gives the same pointer. The game's side, used only by the example and the tests, gives the answer for a class's
// method and a static field its bytes.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Il2CppInterop.Runtime
{
    public static class GameAssembly
    {
        public delegate IntPtr Answer(Method method, IntPtr instance, object[] arguments);

        public sealed record Class(string Assembly, string Namespace, string Name, IntPtr DeclaringClass)
        {
            public System.Type ManagedType { get; internal set; }
        }

        public sealed record Method(IntPtr Class, string Name, string ReturnType, string[] ParameterTypes)
        {
            public IntPtr[] TypeArguments { get; init; } = [];
        }

        internal sealed record Field(IntPtr Class, string Name)
        {
            internal byte[] Value = [];
        }

        public sealed record Instance(IntPtr Class);

        private static readonly Dictionary<object, IntPtr> Pointers = new();
        private static readonly Dictionary<(IntPtr, string), Answer> Answers = new();

        public static void SetAnswer(IntPtr clazz, string methodName, Answer answer)
        {
            lock (Answers)
            {
                Answers[(clazz, methodName)] = answer;
            }
        }

        public static void SetStaticValue(IntPtr clazz, string fieldName, byte[] value) => Target<Field>(IL2CPP.GetIl2CppField(clazz, fieldName)).Value = value;

        public static T Target<T>(IntPtr pointer) => pointer == IntPtr.Zero ? default : (T)GCHandle.FromIntPtr(pointer).Target;

        internal static IntPtr ToPointer(object target) => target == null ? IntPtr.Zero : GCHandle.ToIntPtr(GCHandle.Alloc(target));

        internal static IntPtr Intern(object name, Func<object> make)
        {
            lock (Pointers)
            {
                if (!Pointers.TryGetValue(name, out var pointer))
                {
                    Pointers[name] = pointer = ToPointer(make());
                }
                return pointer;
            }
        }

        /// <summary>
        /// Unlike il2cpp_runtime_invoke, which runs the method's compiled code, this stub only
        /// calls the answer registered with SetAnswer for the method's class and name. Overloads
        /// that share a name therefore share one answer. With no answer registered, it stores a
        /// MissingMethodException in exception and returns zero.
        /// </summary>
        internal static unsafe IntPtr Invoke(IntPtr methodPointer, IntPtr instance, void** parameters, ref IntPtr exception)
        {
            try
            {
                var method = Target<Method>(methodPointer);
                var arguments = new object[method.ParameterTypes.Length];
                for (var i = 0; i < arguments.Length; i++)
                {
                    arguments[i] = ReadArgument(method, method.ParameterTypes[i], (IntPtr)parameters[i]);
                }
                Answer answer;
                lock (Answers)
                {
                    Answers.TryGetValue((method.Class, method.Name), out answer);
                }
                if (answer == null)
                {
                    throw new MissingMethodException($"The game has no answer for {Target<Class>(method.Class).Name}.{method.Name}");
                }
                return answer(method, instance, arguments);
            }
            catch (Exception error)
            {
                exception = ToPointer(error);
                return IntPtr.Zero;
            }
        }

        private static object ReadArgument(Method method, string typeName, IntPtr value)
        {
            if (typeName == "System.String")
            {
                return Target<string>(value);
            }
            if (typeName.StartsWith('T') && int.TryParse(typeName.AsSpan(1), out var k) && Target<Class>(method.TypeArguments[k - 1])?.ManagedType is { IsValueType: true } type)
            {
                return typeof(GameAssembly).GetMethod(nameof(ReadValue), BindingFlags.NonPublic | BindingFlags.Static).MakeGenericMethod(type).Invoke(null, [value]);
            }
            return value;
        }

        private static unsafe object ReadValue<T>(IntPtr address) => Unsafe.Read<T>((void*)address);
    }
}
