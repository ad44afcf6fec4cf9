// Stand-in for the Unity engine, which does not run here: only what src/Binder.cs uses.
// The host's part (example/Program.cs, playing the Unity player) sets Application.platform.
namespace UnityEngine {
    public class MonoBehaviour {
    }
    public enum RuntimePlatform {
        LinuxPlayer,
        IPhonePlayer
    }
    public static class Application {
        public static RuntimePlatform platform { get; set; }
    }
}
