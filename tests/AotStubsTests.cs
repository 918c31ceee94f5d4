namespace Unity.VisualScripting.Generated.Aot.Tests
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using UnityEngine.Scripting;
    using Xunit;

    public class AotStubsTests
    {
        /// <summary>
        /// These are the closed invoker types for Object's bool operators: one operand for
        /// op_Implicit and two for the comparison operators. The number after the backtick counts
        /// the type arguments, including the result.
        /// </summary>
        private const string Static2 = "Unity.VisualScripting.StaticFunctionInvoker`2[UnityEngine.Object,System.Boolean]";
        private const string Static3 = "Unity.VisualScripting.StaticFunctionInvoker`3[UnityEngine.Object,UnityEngine.Object,System.Boolean]";

        private static string[] Keeps(string root)
        {
            // Single throws unless exactly one root has this name, so any name used here must be
            // unique among roots.
            return Linker.Program.Keeps(Linker.Program.Roots(typeof(AotStubs).Assembly).Single(method => method.Name == root)).ToArray();
        }

        [Fact]
        public void MergedClassKeepsEveryStubPreserved()
        {
            // DeclaredOnly public static, so the count covers only stubs declared on AotStubs
            // itself.
            var stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);

            Assert.True(typeof(AotStubs).IsDefined(typeof(PreserveAttribute), false));
            Assert.Equal(373, stubs.Length);
            Assert.All(stubs, stub => Assert.True(stub.IsDefined(typeof(PreserveAttribute), false), stub.Name));
        }

        [Fact]
        public void StartPrintsOneLinePerStub()
        {
            var output = new StringWriter();
            var standardOutput = Console.Out;
            // Main writes to Console.Out, so the writer is swapped in. The finally block restores
            // it even when Main throws, so later output does not land in this writer.
            Console.SetOut(output);
            try
            {
                Linker.Program.Main();
            }
            finally
            {
                Console.SetOut(standardOutput);
            }

            // RemoveEmptyEntries drops the empty piece after the last newline.
            var lines = output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
            Assert.Equal(373, lines.Length);
            // StartsWith is used because the line goes on past the accessor's constructor. The
            // prefix still fixes the order: getter, setter, then constructor.
            Assert.Contains(lines, line => line.StartsWith(
                "UnityEngine_Camera_aspect: UnityEngine.Camera::Single get_aspect(), UnityEngine.Camera::Void set_aspect(Single), " +
                "Unity.VisualScripting.InstancePropertyAccessor`2[UnityEngine.Camera,System.Single]::Void .ctor(System.Reflection.PropertyInfo), "));
        }

        [Fact]
        public void OperatorStubsKeepTheOperatorAndItsInvoker()
        {
            var operators = Linker.Program.Roots(typeof(AotStubs).Assembly).Where(root => root.Name.Contains("_op_")).ToArray();

            Assert.Equal(289, operators.Length);
            Assert.All(operators, root =>
            {
                var kept = Linker.Program.Keeps(root);
                // Assert.Equal also checks order and count. For a comparison operator, the name is
                // cut from the root's name at its last "op_". So a root ending "_op_Equality"
                // expects "UnityEngine.Object::Boolean op_Equality(UnityEngine.Object,
                // UnityEngine.Object)".
                var expected = root.Name.EndsWith("_op_Implicit")
                    ? new[] { "UnityEngine.Object::Boolean op_Implicit(UnityEngine.Object)", Static2 + "::Void .ctor(System.Reflection.MethodInfo)", Static2 + "::System.Object Invoke(System.Object, System.Object)", Static2 + "::System.Object Invoke(System.Object)" }
                    : new[] { "UnityEngine.Object::Boolean " + root.Name.Substring(root.Name.LastIndexOf("op_")) + "(UnityEngine.Object, UnityEngine.Object)", Static3 + "::Void .ctor(System.Reflection.MethodInfo)", Static3 + "::System.Object Invoke(System.Object, System.Object, System.Object)", Static3 + "::System.Object Invoke(System.Object)" };
                Assert.Equal(expected, kept);
            });
        }

        [Fact]
        public void MethodStubsKeepTheOverloadAndItsClosedInvoker()
        {
            // The `5 counts the target type plus four parameters. Translate is declared on
            // Transform, so the kept name carries that type even though the root is named for
            // RectTransform.
            const string Translate = "Unity.VisualScripting.InstanceActionInvoker`5[UnityEngine.Transform,System.Single,System.Single,System.Single,UnityEngine.Space]";
            const string Instantiate = "Unity.VisualScripting.StaticFunctionInvoker`5[UnityEngine.Object,UnityEngine.Vector3,UnityEngine.Quaternion,UnityEngine.Transform,UnityEngine.Object]";

            var translate = Keeps("UnityEngine_RectTransform_Translate");
            var instantiate = Keeps("UnityEngine_Object_Instantiate");

            Assert.Contains("UnityEngine.Transform::Void Translate(Single, Single, Single, UnityEngine.Space)", translate);
            Assert.Contains(Translate + "::System.Object Invoke(System.Object, System.Object, System.Object, System.Object, System.Object)", translate);
            Assert.Contains(Translate + "::System.Object Invoke(System.Object)", translate);
            Assert.Contains("UnityEngine.Object::UnityEngine.Object Instantiate(UnityEngine.Object, UnityEngine.Vector3, UnityEngine.Quaternion, UnityEngine.Transform)", instantiate);
            Assert.Contains(Instantiate + "::System.Object Invoke(System.Object, System.Object, System.Object, System.Object, System.Object)", instantiate);
        }

        [Fact]
        public void PropertyStubsKeepTheSetterOnlyWhereThereIsOne()
        {
            const string Tag = "Unity.VisualScripting.InstancePropertyAccessor`2[UnityEngine.GameObject,System.String]";
            const string Length = "Unity.VisualScripting.InstancePropertyAccessor`2[System.String,System.Int32]";

            var tag = Keeps("UnityEngine_GameObject_tag");
            // Length is read-only, so nothing containing "SetValue" may be kept for it.
            var length = Keeps("string_Length");

            Assert.Contains("UnityEngine.GameObject::System.String get_tag()", tag);
            Assert.Contains("UnityEngine.GameObject::Void set_tag(System.String)", tag);
            Assert.Contains(Tag + "::System.Object GetValue(System.Object)", tag);
            Assert.Contains(Tag + "::Void SetValue(System.Object, System.Object)", tag);
            Assert.Contains("System.String::Int32 get_Length()", length);
            Assert.Contains(Length + "::System.Object GetValue(System.Object)", length);
            Assert.DoesNotContain(length, kept => kept.Contains("SetValue"));
        }

        [Fact]
        public void FieldStubsKeepTheFieldAndTheReflectiveAccessor()
        {
            // A field is named with its type and no parentheses. Its accessor is the non-generic
            // ReflectionFieldAccessor, so no type arguments appear.
            var kept = Keeps("UnityEngine_Vector3_y");

            Assert.Contains("UnityEngine.Vector3::Single y", kept);
            Assert.Contains("Unity.VisualScripting.ReflectionFieldAccessor::System.Object GetValue(System.Object)", kept);
            Assert.Contains("Unity.VisualScripting.ReflectionFieldAccessor::Void SetValue(System.Object, System.Object)", kept);
        }

        [Fact]
        public void ConstructorAndListStubsKeepTheClosedConstructor()
        {
            // Each of these stubs keeps exactly one member. For List, that member is the
            // constructor on the type closed over its element type.
            Assert.Equal(new[] { "UnityEngine.Quaternion::Void .ctor(Single, Single, Single, Single)" }, Keeps("UnityEngine_Quaternion_ctor"));
            Assert.Equal(new[] { "System.Collections.Generic.List`1[UnityEngine.Vector2]::Void .ctor()" }, Keeps("System_Collections_Generic_List_UnityEngine_Vector2_ctor"));
            Assert.Equal(new[] { "System.Collections.Generic.List`1[Unity.VisualScripting.AotList]::Void .ctor()" }, Keeps("System_Collections_Generic_List_Unity_VisualScripting_AotList_ctor"));
        }
    }
}
