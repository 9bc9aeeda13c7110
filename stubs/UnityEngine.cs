// Stand-in for the engine's UnityEngine assemblies, which no package registry serves here.
// It holds only what src/ names: UnityEngine.Object with its bool conversion, == and !=, the
// types whose locals src/AotStubs.cs declares, PreserveAttribute, and the namespaces that src/
// imports. It is not the engine: nothing here tracks native objects or their destruction.
#pragma warning disable 660, 661
namespace UnityEngine
{
    public class Object
    {
        public static implicit operator bool(Object exists) => !ReferenceEquals(exists, null);

        public static bool operator ==(Object x, Object y) => ReferenceEquals(x, y);

        public static bool operator !=(Object x, Object y) => !(x == y);
    }

    public class AssetBundle : Object { }
    public class AssetBundleManifest : Object { }
    public class AudioSource : Object { }
    public class AudioLowPassFilter : Object { }
    public class AudioHighPassFilter : Object { }
    public class AudioReverbFilter : Object { }
    public class AudioClip : Object { }
    public class AudioBehaviour : Object { }
    public class AudioListener : Object { }
    public class AudioReverbZone : Object { }
    public class AudioDistortionFilter : Object { }
    public class AudioEchoFilter : Object { }
    public class AudioChorusFilter : Object { }
    public class WebCamTexture : Object { }
}

namespace UnityEngine.Audio
{
    public class AudioMixer : Object { }
    public class AudioMixerGroup : Object { }
    public class AudioMixerSnapshot : Object { }
}

namespace UnityEngine.Animations
{
    public class LookAtConstraint : Object { }
    public class ParentConstraint : Object { }
}

namespace UnityEngine.Scripting
{
    public class PreserveAttribute : System.Attribute { }
}

namespace UnityEngine.Rendering { }
namespace UnityEngine.Networking { }
namespace UnityEngine.Playables { }
namespace UnityEngine.UIElements { }
namespace UnityEngine.UI { }
namespace UnityEngine.SceneManagement { }
namespace UnityEngine.Tilemaps { }
namespace UnityEngine.Video { }
namespace UnityEngine.Events { }
namespace UnityEngine.EventSystems { }
namespace UnityEngine.NVIDIA { }
namespace UnityEngine.TextCore.LowLevel { }
namespace UnityEngine.Scripting.APIUpdating { }
namespace TMPro { }
namespace AOT { }
