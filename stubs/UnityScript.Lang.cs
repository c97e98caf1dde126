// Stand-in for UnityScript's runtime library, which no registry serves: only the method the scripts call.
namespace UnityScript.Lang;

public static class UnityBuiltins
{
    public static float parseFloat(int value) => value;
}
