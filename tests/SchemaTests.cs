/*
 * Uses reflection over the library assembly to check that every schema file's descriptor loads,
 * that each concrete message class is bound to a descriptor with its own name, and that its
 * FieldNumber constants match that descriptor's fields. It also counts the services and checks
 * that every method's request and response classes come from the same assembly.
 */
using System;
using System.Linq;
using System.Reflection;
using App.Grpc.Protobuf.PrilaVia.v1;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Xunit;

namespace App.Grpc.Protobuf.Tests
{
    public class SchemaTests
    {
        static readonly Assembly Library = typeof(TrackorderV1Reflection).Assembly;

        /// <summary>
        /// Finds the descriptor holders by their Reflection suffix and reads each static Descriptor
        /// property; reading it runs the holder's static constructor, so a broken descriptor throws
        /// here.
        /// </summary>
        static FileDescriptor[] Files() => Library.GetTypes()
            .Where(t => t.IsClass && t.Name.EndsWith("Reflection"))
            .Select(t => (FileDescriptor)t.GetProperty("Descriptor").GetValue(null))
            .ToArray();

        [Fact]
        public void EveryDescriptorLoadsAndBindsToTheLibrarysClasses()
        {
            var files = Files();
            Assert.Equal(21, files.Length);
            Assert.All(files, Assert.NotNull);

            var messages = Library.GetTypes().Where(t => typeof(IMessage).IsAssignableFrom(t) && !t.IsAbstract).ToArray();
            // Only top-level messages are counted, because map entry messages have no class;
            // TrackorderlineV1DtosReflection, for example, adds eight.
            Assert.Equal(files.Sum(f => f.MessageTypes.Count), messages.Length);
            foreach (var type in messages)
            {
                var descriptor = (MessageDescriptor)type.GetProperty("Descriptor", BindingFlags.Public | BindingFlags.Static).GetValue(null);
                Assert.Equal(type, descriptor.ClrType);
                Assert.Equal(type.Name, descriptor.Name);
                var constants = type.GetFields(BindingFlags.Public | BindingFlags.Static)
                    .Where(f => f.IsLiteral && f.Name.EndsWith("FieldNumber"))
                    .ToDictionary(f => f.Name[..^"FieldNumber".Length], f => (int)f.GetValue(null));
                Assert.Equal(descriptor.Fields.InDeclarationOrder().ToDictionary(f => f.PropertyName, f => f.FieldNumber), constants);
            }

            var services = files.SelectMany(f => f.Services).ToArray();
            Assert.Equal(10, services.Length);
            foreach (var method in services.SelectMany(s => s.Methods))
            {
                Assert.Same(Library, method.InputType.ClrType.Assembly);
                Assert.Same(Library, method.OutputType.ClrType.Assembly);
            }
        }
    }
}
