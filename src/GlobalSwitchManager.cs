/*
 * Shows or hides objects and runs actions based on two checks. The current SDK name from sdkhelper
 * must appear in a comma-separated list. The integer at the given index of
 * ClientConfigs.globalSwitch then decides the outcome, where any nonzero value counts as on.
 */
using UnityEngine;
using System;
/*简单设置平台开关*/
class GlobalSwitchManager : Singleton<GlobalSwitchManager>
{
	/// <summary>
	/// 设置gameobj的隐藏显示
	/// </summary>
	/// <param name="sdkNames">大写的sdk名,平台间逗号隔开</param>
	/// <param name="index">平台开关索引</param>
	/// <param name="obj">gameobject</param>
	public void SetGameObjActiveSelf(string sdkNames,int index,GameObject obj)
	{
		if(IsIncludeSdk(sdkNames))
		{
			// When the SDK is not listed, the object's active state is left unchanged.
			bool switchOn = Singleton<ClientConfigs>.Instance.globalSwitch[index]==0?false:true;
			obj.SetActive(switchOn);
		}
	}
	
	/// <summary>
	/// action
	/// </summary>
	/// <param name="sdkNames">sdk名</param>
	/// <param name="index">平台开关</param>
	/// <param name="action">要执行的操作</param>
	/// <param name="funType">true为开关开的时候执行，false为开关关闭的时候执行</param>
	public void ExecuteAction(string sdkNames,int index,Action action,bool funType = true)
	{
		if (IsIncludeSdk(sdkNames))
		{
			bool switchOn = Singleton<ClientConfigs>.Instance.globalSwitch[index]==0?false:true;
			if(switchOn == funType)
			{
				action();
			}
		}
	}

	private bool IsIncludeSdk(string _sdkNames)
	{
		bool isIncludeCurSdk = false;
		if (!string.IsNullOrEmpty(_sdkNames))
		{
			string[] sdkNames = _sdkNames.Split (',');
			for (int i = 0; i < sdkNames.Length; i++) {
				// Each piece is compared exactly as split, with no trimming, so a space after a
				// comma becomes part of the name.
				if (Singleton<sdkhelper>.Instance.sdk.Equals(sdkNames[i])){
					isIncludeCurSdk = true;
					break;
				}
			}
		}
		return isIncludeCurSdk;
	}
}
