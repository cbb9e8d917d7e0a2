// Stand-in for the Unity engine: UnityEngine.Audio.AudioMixerGroup.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Audio
{
    public class AudioMixerGroup : UnityEngine.Object
    {
        static AudioMixerGroup()
        {
            Il2CppClassPointerStore<AudioMixerGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AudioModule.dll", "UnityEngine.Audio", "AudioMixerGroup");
        }

        public AudioMixerGroup(IntPtr pointer) : base(pointer) { }
    }
}
