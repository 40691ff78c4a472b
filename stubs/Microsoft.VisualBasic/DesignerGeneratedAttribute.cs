// Stand-in for the framework's Microsoft.VisualBasic assembly, which Debian's Mono lacks:
// it holds only the attribute that MajUser carries, so that Windows Forms can read MajUser's attributes.
namespace Microsoft.VisualBasic.CompilerServices;

[System.AttributeUsage(System.AttributeTargets.Class)]
public sealed class DesignerGeneratedAttribute : System.Attribute {
}
