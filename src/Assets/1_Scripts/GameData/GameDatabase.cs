/*
 * Holds game data assets in a list and finds one by its id.
 */
using System.Collections.Generic;
using SF;
using UnityEngine;

namespace Undying.GameData
{
	public class GameDatabase<T> : ScriptableObject where T : IGameData
	{
		public List<T> _datas = new List<T>();

		public T GetData(string id)
		{
			// Linear scan with case-sensitive string equality: a duplicate id returns the first
			// entry in the list, and no match, or an empty list, returns null.
			foreach (T data in _datas)
			{
				if (data.GetId() == id)
				{
					return data;
				}
			}
			return null;
		}
	}
}
