/*
 * Renders the main camera once into a fresh screen-sized RenderTexture. GetTexture copies the
 * pixels into a readable RGB24 Texture2D and destroys the RenderTexture. GrabRenderTexture returns
 * the RenderTexture itself, so the caller must release it. Both methods reset the camera target
 * and RenderTexture.active to null before returning.
 */
using UnityEngine;

public class GrabTexture
{
    public Texture2D GetTexture()
    {
        Camera _camera = Camera.main;
        Rect rect = new Rect(0, 0, Script.SCREEN_WIDTH, Script.SCREEN_HEIGHT);
        RenderTexture renderTexture = new RenderTexture((int)rect.width, (int)rect.height, 0);
        // レンダーターゲットの切り替え
        _camera.targetTexture = renderTexture;
        _camera.Render();
        // 反映
        RenderTexture.active = renderTexture;
        var cameraResult = new Texture2D((int)rect.width, (int)rect.height, TextureFormat.RGB24, false);
        // ReadPixels reads from RenderTexture.active, so the active texture must be set first.
        // Apply then uploads the copied pixels.
        cameraResult.ReadPixels(rect, 0, 0);
        cameraResult.Apply();
        _camera.targetTexture = null;
        RenderTexture.active = null;
        Object.Destroy(renderTexture);
        return cameraResult;
    }

    public static RenderTexture GrabRenderTexture()
	{
        Camera _camera = Camera.main;
        Rect rect = new Rect(0, 0, Script.SCREEN_WIDTH, Script.SCREEN_HEIGHT);
        RenderTexture renderTexture = new RenderTexture((int)rect.width, (int)rect.height, 0);
        // レンダーターゲットの切り替え
        _camera.targetTexture = renderTexture;
        _camera.Render();
        // 反映
        RenderTexture.active = renderTexture;
        _camera.targetTexture = null;
        RenderTexture.active = null;
        // The returned texture still holds the rendered frame after the targets are cleared.
        return renderTexture;
    }
}
