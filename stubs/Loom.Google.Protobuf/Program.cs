// Stand-in for the Loom.Google.Protobuf runtime, which no registry serves under that name.
// It hands on to the served Google.Protobuf package: this tool copies its assembly (args[0]) to
// Loom.Google.Protobuf.dll (args[1]), every namespace starting with Google.Protobuf moved under
// "Loom.", the assembly renamed Loom.Google.Protobuf and its strong name dropped.
using System;
using System.IO;
using Mono.Cecil;

const string Name = "Loom.Google.Protobuf";
using (var module = ModuleDefinition.ReadModule(args[0])) {
  foreach (var type in module.GetTypes()) {
    if (type.Namespace.StartsWith("Google.Protobuf")) {
      type.Namespace = "Loom." + type.Namespace;
    }
  }
  module.Assembly.Name.Name = Name;
  module.Assembly.Name.PublicKey = Array.Empty<byte>();
  module.Attributes &= ~ModuleAttributes.StrongNameSigned;
  module.Name = Name + ".dll";
  Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(args[1]))!);
  module.Write(args[1]);
}
