using System.Collections;
using System.Collections.Generic;
using UnityEngine;

//Base of an action
public class ActionBase 
{
    //This takes in action state with target obj and custom data
    public virtual IEnumerator Act(ActionState state, ActionData data) { yield break;  }
}
