// Replaces the Boo runtime: UnityScript compiles string + to op_Addition.
namespace Boo.Lang.Runtime
{
    public class RuntimeServices
    {
        public static string op_Addition(string left, string right) => left + right;
    }
}
