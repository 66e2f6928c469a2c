// Stand-in for Unity's rendering (UnityEngine), not Unity's code: a camera that colours each pixel
// of its target with the material of the nearest box with a MeshRenderer, without lighting, and
// the textures that the scripts in src/ read it through.
using System;

namespace UnityEngine
{
    public class Material
    {
        public Color color;
    }

    public class MeshRenderer : Component
    {
        public Material material = new Material();
    }

    public class Camera : Component
    {
        const float fieldOfView = 60f;

        public RenderTexture targetTexture;

        /// <summary>Fills the target, row by row from the bottom, black where a pixel's ray meets no box with a MeshRenderer.</summary>
        public void Render()
        {
            if (targetTexture == null)
                return;
            float height = MathF.Tan(fieldOfView * MathF.PI / 360f), width = height * targetTexture.width / targetTexture.height;
            Vector3 origin = transform.position;
            Quaternion rotation = transform.rotation;
            for (int y = 0; y < targetTexture.height; y++)
                for (int x = 0; x < targetTexture.width; x++)
                {
                    Vector3 pixel = new Vector3(((x + 0.5f) * 2 / targetTexture.width - 1) * width, ((y + 0.5f) * 2 / targetTexture.height - 1) * height, 1);
                    BoxCollider box = Physics.Nearest(new Ray(origin, rotation * pixel), b => b.GetComponent<MeshRenderer>() != null, out _);
                    targetTexture.pixels[y * targetTexture.width + x] = box == null ? Color.black : box.GetComponent<MeshRenderer>().material.color;
                }
        }
    }

    public class RenderTexture
    {
        public static RenderTexture active;

        internal readonly Color[] pixels;

        public RenderTexture(int width, int height, int depth)
        {
            this.width = width;
            this.height = height;
            pixels = new Color[width * height];
        }

        public int width { get; }
        public int height { get; }
    }

    public enum TextureFormat
    {
        RGB565
    }

    public class Texture2D
    {
        readonly int width;
        readonly Color[] pixels;

        public Texture2D(int width, int height, TextureFormat textureFormat, bool mipChain)
        {
            this.width = width;
            pixels = new Color[width * height];
        }

        /// <summary>Copies the source rectangle of RenderTexture.active to destX, destY.</summary>
        public void ReadPixels(Rect source, int destX, int destY)
        {
            RenderTexture from = RenderTexture.active;
            for (int y = 0; y < (int)source.height; y++)
                for (int x = 0; x < (int)source.width; x++)
                    pixels[(destY + y) * width + destX + x] = from.pixels[((int)source.y + y) * from.width + (int)source.x + x];
        }

        /// <summary>Nothing to upload: GetPixels reads what ReadPixels wrote.</summary>
        public void Apply()
        {
        }

        public Color[] GetPixels() => (Color[])pixels.Clone();
    }
}
