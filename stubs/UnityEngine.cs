// Stand-in for the Unity engine, which does not run on these machines.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }
}
