using System.Collections.Generic;
using UnityEngine;
using Rewired;
using System;

public class AutoInputTesterUtility : MonoBehaviour
{
    [Serializable]
    public class AutoInput
    {
        public string input;
        public float delay;
    }
    public List<AutoInput> inputs;
    public bool loop;
    int index;
    int framesLeftForCurrentInput;
    void OnEnable()
    {
        // Starts at -1 so the immediate Update advances to entry 0.
        index = -1;
        Update();
    }
    void OnDisable()
    {
    }
    public virtual bool GetButtonDown(string input)
    {
        // While the tester runs, only the scripted entry in turn is pressed; otherwise the
        // controller answers.
        if (isActiveAndEnabled)
            return inputs[index].input == input;
        return ReInput.players.GetPlayer(0).GetButtonDown(input);
    }
    public virtual bool GetButton(string input)
    {
        if (isActiveAndEnabled)
            return inputs[index].input == input;
        return ReInput.players.GetPlayer(0).GetButton(input);
    }
    public virtual float GetAxis(string input)
    {
        if (isActiveAndEnabled)
            return inputs[index].input == input ? 1f : 0f;
        return ReInput.players.GetPlayer(0).GetAxisRaw(input);
    }
    void Update()
    {
        // Advances once the frames left for the current input have run out. The count drops
        // every frame.
        if (index < 0 || framesLeftForCurrentInput <= 0)
        {
            index++;
            if (index >= inputs.Count)
                index = loop ? 0 : inputs.Count - 1;

            // Converts the hold time to whole frames, for example 0.1 s at 0.016 s per frame gives
            // ceil(6.25) = 7.
            framesLeftForCurrentInput = (int)Math.Ceiling(inputs[index].delay / Time.deltaTime);
        }

        framesLeftForCurrentInput--;
    }
}
