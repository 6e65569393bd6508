// Stand-in for the Unity engine's value types (Vector2, Vector3, Color, Plane, RaycastHit) and
// Mathf. Proxies read and write the value types through pointers, so each has the engine's field
// layout.
using System;

namespace UnityEngine
{
	public struct Vector2
	{
		public float x;

		public float y;

		public Vector2(float x, float y)
		{
			this.x = x;
			this.y = y;
		}
	}

	public struct Vector3
	{
		public float x;

		public float y;

		public float z;

		public Vector3(float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}

		public static Vector3 operator +(Vector3 a, Vector3 b)
		{
			return new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);
		}

		public static Vector3 operator -(Vector3 a, Vector3 b)
		{
			return new Vector3(a.x - b.x, a.y - b.y, a.z - b.z);
		}
	}

	public struct Color
	{
		public float r;

		public float g;

		public float b;

		public float a;

		public Color(float r, float g, float b, float a)
		{
			this.r = r;
			this.g = g;
			this.b = b;
			this.a = a;
		}

		public Color(float r, float g, float b) : this(r, g, b, 1f)
		{
		}

		/// <summary>
		/// From a to b by t, t held between 0 and 1.
		/// </summary>
		public static Color Lerp(Color a, Color b, float t)
		{
			t = Math.Clamp(t, 0f, 1f);
			return new Color(a.r + (b.r - a.r) * t, a.g + (b.g - a.g) * t, a.b + (b.b - a.b) * t, a.a + (b.a - a.a) * t);
		}
	}

	/// <summary>
	/// The normal, then the distance from the origin.
	/// </summary>
	public struct Plane
	{
		private Vector3 m_Normal;

		private float m_Distance;

		public Plane(Vector3 inNormal, float d)
		{
			m_Normal = inNormal;
			m_Distance = d;
		}

		public Vector3 normal
		{
			get => m_Normal;
			set => m_Normal = value;
		}

		public float distance
		{
			get => m_Distance;
			set => m_Distance = value;
		}
	}

#pragma warning disable CS0169 // the layout is all that src/ takes
	/// <summary>
	/// A raycast's hit as the engine lays it out; src/ only keeps it in arrays.
	/// </summary>
	public struct RaycastHit
	{
		private Vector3 m_Point;

		private Vector3 m_Normal;

		private uint m_FaceID;

		private float m_Distance;

		private Vector2 m_UV;

		private int m_Collider;
	}
#pragma warning restore CS0169

	public static class Mathf
	{
		public static int Min(int a, int b)
		{
			return a < b ? a : b;
		}

		public static int Max(int a, int b)
		{
			return a > b ? a : b;
		}
	}
}
