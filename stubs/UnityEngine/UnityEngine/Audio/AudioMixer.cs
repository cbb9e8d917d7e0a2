// Stand-in for the Unity engine: UnityEngine.Audio.AudioMixer.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Audio
{
    public class AudioMixer : UnityEngine.Object
    {
        static AudioMixer()
        {
            Il2CppClassPointerStore<AudioMixer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AudioModule.dll", "UnityEngine.Audio", "AudioMixer");
        }

        public AudioMixer(IntPtr pointer) : base(pointer) { }
    }
}
