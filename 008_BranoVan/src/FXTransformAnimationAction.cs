/*
 * Plays a transform animation on an FX object spawned under the parent. The spawn uses the
 * request's position, inbound direction and normal, and a playback component gets this action's
 * configuration before its coroutine starts.
 */
using UnityEngine;
using Random = System.Random;

/**
 * Play an animation on a cloned Impact prefab.
 */
public class FXTransformAnimationAction : FXActionBase {

  public FXTransformAnimationConfiguration config;

  public override void Play(Rand rand, ProceduralDropTable dropTable, FXImpactRequest request, Transform parent) {
    var position = request.GetPosition(parent);
    var direction = request.GetInboundTargetDirection();
    var normal = request.GetNormal();
    var go = AddFXToParent(dropTable, this, request, parent, position, direction, normal);
    // The playback component lives on the spawned object, so its coroutine is tied to that object.
    var playback = go.AddComponent<FXTransformAnimationPlayback>();
    playback.config = config;
    // The caller's rand goes to the coroutine, so random variation comes from the caller's source.
    CoroutineManager.RunSafeUnityObject(playback, playback.Play(rand, 1));
  }

}
