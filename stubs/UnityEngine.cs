// Stand-in for the Unity engine, which does not run here: only the MonoBehaviour base that the
// start behaviour derives from. The engine's own work (creating behaviours, calling Start) is
// done by example/ and the tests.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }
}
