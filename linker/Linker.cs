// Stand-in for the engine's build step that strips code (the linker): it roots the [Preserve]
// code of the assembly that src/ builds and prints, for each root, what its body keeps.
namespace Linker
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Reflection.Emit;
    using UnityEngine.Scripting;
    using Unity.VisualScripting.Generated.Aot;

    public static class Program
    {
        /// <summary>
        /// Declared-only, so Roots meets each method once, on the type that declares it, whether it
        /// is public or not and static or instance.
        /// </summary>
        private const BindingFlags Declared = BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance;

        /// <summary>
        /// Maps each opcode's 16-bit value to its OpCode, so Keeps can look up the code it reads
        /// from the IL. A two-byte opcode's value is 0xFE00 with its second byte.
        /// </summary>
        private static readonly Dictionary<short, OpCode> opCodes = typeof(OpCodes)
            .GetFields(BindingFlags.Public | BindingFlags.Static)
            .Select(field => (OpCode)field.GetValue(null))
            .ToDictionary(opCode => opCode.Value);

        public static void Main()
        {
            foreach (var root in Roots(typeof(AotStubs).Assembly))
            {
                Console.WriteLine(root.Name + ": " + string.Join(", ", Keeps(root)));
            }
        }

        /// <summary>
        /// Every method of a type marked [Preserve], and every method marked [Preserve] in any other
        /// type.
        /// </summary>
        public static IEnumerable<MethodInfo> Roots(Assembly assembly)
        {
            // A method is a root if its own type carries [Preserve] or it carries [Preserve]
            // itself. The attribute is not inherited here, because the second argument is false.
            return assembly.GetTypes()
                .SelectMany(type => type.GetMethods(Declared)
                    .Where(method => type.IsDefined(typeof(PreserveAttribute), false) || method.IsDefined(typeof(PreserveAttribute), false)));
        }

        /// <summary>
        /// The methods, constructors and fields that the root's body references directly, each once,
        /// as "DeclaringType::Member".
        /// </summary>
        public static IEnumerable<string> Keeps(MethodBase root)
        {
            // Abstract or extern methods have no body, so the array is empty and Keeps returns an
            // empty list.
            var il = root.GetMethodBody()?.GetILAsByteArray() ?? new byte[0];
            // These arguments let ResolveMember close tokens that refer to the type's or method's
            // generic parameters. They are null when the type or method is not generic.
            var typeArguments = root.DeclaringType.IsGenericType ? root.DeclaringType.GetGenericArguments() : null;
            var methodArguments = root.IsGenericMethod ? root.GetGenericArguments() : null;
            var kept = new List<string>();
            for (var i = 0; i < il.Length;)
            {
                // The prefix 0xFE starts a two-byte opcode, so bytes FE 06 give 0xFE06. Any other
                // byte is the opcode itself.
                var code = il[i] == 0xFE ? (short)(0xFE00 | il[i + 1]) : il[i];
                var opCode = opCodes[code];
                // Size is 1 or 2, so i now points at the operand.
                i += opCode.Size;
                switch (opCode.OperandType)
                {
                    case OperandType.InlineMethod:
                    case OperandType.InlineField:
                    case OperandType.InlineTok:
                        // InlineTok can also name a type. ResolveMember accepts it, and the check
                        // below drops it.
                        var member = root.Module.ResolveMember(BitConverter.ToInt32(il, i), typeArguments, methodArguments);
                        // For example, "UnityEngine.Camera::Single get_aspect()".
                        var name = member.DeclaringType + "::" + member;
                        // The list keeps the order of each member's first reference, which the
                        // tests compare.
                        if ((member is MethodBase || member is FieldInfo) && !kept.Contains(name))
                        {
                            kept.Add(name);
                        }
                        i += 4;
                        break;
                    case OperandType.InlineSwitch:
                        // A switch operand is a 4-byte count n followed by n 4-byte targets, so n
                        // = 3 skips 16 bytes.
                        i += 4 + 4 * BitConverter.ToInt32(il, i);
                        break;
                    case OperandType.InlineNone:
                        break;
                    case OperandType.ShortInlineBrTarget:
                    case OperandType.ShortInlineI:
                    case OperandType.ShortInlineVar:
                        i += 1;
                        break;
                    case OperandType.InlineVar:
                        i += 2;
                        break;
                    case OperandType.InlineI8:
                    case OperandType.InlineR:
                        i += 8;
                        break;
                    default:
                        // This covers the remaining 4-byte operands, such as InlineString,
                        // InlineType, InlineBrTarget, InlineI and ShortInlineR.
                        i += 4;
                        break;
                }
            }
            return kept;
        }
    }
}
