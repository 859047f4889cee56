// Stand-in for the game engine's Color, which is not rebuilt here: only the members the catalogues use.
namespace UnityEngine
{
	public struct Color
	{
		public float r, g, b, a;

		public Color(float r, float g, float b)
		{
			this.r = r;
			this.g = g;
			this.b = b;
			a = 1f;
		}

		public static readonly Color red = new Color(1f, 0f, 0f);
		public static readonly Color green = new Color(0f, 1f, 0f);
		public static readonly Color blue = new Color(0f, 0f, 1f);
		public static readonly Color white = new Color(1f, 1f, 1f);
		public static readonly Color yellow = new Color(1f, 1f, 0f);
	}
}
