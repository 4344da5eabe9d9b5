/*
 * Lazily creates one shared T on the first read of Instance, then returns that same object on
 * every later read.
 */
using System;

public class Singleton<T> where T : class, new()
{
	private static T instance;

	public static T Instance
	{
		get
		{
			if (Singleton<T>.instance == null)
			{
				Singleton<T>.instance = new T();
			}
			return Singleton<T>.instance;
		}
	}
}
