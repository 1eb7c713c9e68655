/*
 * A lazily created single instance that maps ranking types to throne config rows. Initialize must
 * run first; GetThrone returns null for any type not loaded.
 */
using System.Collections.Generic;
using UnityEngine;

public class ThroneManager
{
	private static ThroneManager mInstance = null;

	public static ThroneManager Instance
	{
		get
		{
			if (mInstance == null)
			{
				mInstance = new ThroneManager();
			}

			return mInstance;
		}
	}

	private Dictionary<RankingType, ThroneData> mThrones;

	private ThroneManager()
	{
		mThrones = new Dictionary<RankingType, ThroneData>();
	}

	public void Initialize()
	{
		// Clearing first lets Initialize run again without duplicate keys from the earlier load.
		mThrones.Clear();
		foreach (ThroneConfigData row in DataManager.Instance._throneDatas.GetUnits().Values)
		{
			addThrone(new ThroneData(row.id, row.type, row.bindingName, row.motion));
		}
	}

	private void addThrone(ThroneData data)
	{
		// Dictionary.Add throws if two config rows share a ranking type.
		mThrones.Add(data.Type, data);
	}

	public ThroneData GetThrone(RankingType type)
	{
		return mThrones.ContainsKey(type) ? mThrones[type] : null;
	}
}
