// Stand-in for the Unity engine: UnityEngine.AudioSource.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class AudioSource : UnityEngine.Behaviour
    {
        static AudioSource()
        {
            Il2CppClassPointerStore<AudioSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AudioModule.dll", "UnityEngine", "AudioSource");
        }

        public AudioSource(IntPtr pointer) : base(pointer) { }

        public float pitch
        {
            get => GetValue("pitch", 1f);
            set => SetValue("pitch", value);
        }

        /// <summary>There is no audio: the clip plays nothing.</summary>
        public void PlayOneShot(AudioClip clip, float volumeScale) { }
    }
}
