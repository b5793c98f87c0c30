/*
 * Holds one achievement's progress toward its target, keyed by its save key, and prints it for
 * logging.
 */
using UnityEngine;

public class GameCenterAchievementData {
	public string _achievID;
	public string _saveKey;
	public float _curAmount;
	public float _achievAmount;
	public string _string;
	public bool _onlyOnComplete;
	
	/// <summary>
	/// A target amount of zero makes the later progress ratio infinite for positive progress, so
	/// the achievement unlocks at once.
	/// </summary>
	public GameCenterAchievementData(string _achievIDParam, string _saveKeyParam, float _curAmountParam, float _achievAmountParam, string _stringParam, bool _onlyOnCompleteParam){
		_achievID = _achievIDParam;
		_saveKey = _saveKeyParam;
		_curAmount = _curAmountParam;
		_achievAmount = _achievAmountParam;
		_string = _stringParam;
		_onlyOnComplete = _onlyOnCompleteParam;
	}
	
	public override string ToString(){
		return string.Format("ach:{0} prog:{1}/{2} string:{3} onlycomp:{4} id:{5}", _saveKey, _curAmount, _achievAmount, _string, _onlyOnComplete, _achievID);
	}
}
