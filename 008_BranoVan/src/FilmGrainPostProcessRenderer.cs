/*
 * Ties this renderer to the FilmGrainPostProcess settings through its generic base, so the
 * post-processing stack pairs them.
 */
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;

public sealed class FilmGrainPostProcessRenderer : PostProcessEffectRenderer<FilmGrainPostProcess>
{
    public override void Render(PostProcessRenderContext context)
    {
    }
}
