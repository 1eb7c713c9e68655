/*
 * Holds one throne config row: id, ranking type, binding name and motion. All four are set once in
 * the constructor through private setters. ThroneManager keys its lookup on Type.
 */
using UnityEngine;


public class ThroneData
{
    private string _bindingName;
    private RankingType _type;
    private string _motion;
    private uint _id;

    public ThroneData(uint id,RankingType type, string bindingName,string motion)
    {
        ID = id;
        Type = type;
        Motion = motion;
        BindingName = bindingName;
    }

    public string BindingName
    {
        get { return _bindingName; }
        private set { _bindingName = value; }
    }

    public RankingType Type
    {
        get { return _type; }
        private set { _type = value; }
    }

    public string Motion
    {
        get { return _motion; }
        private set { _motion = value; }
    }

    public uint ID
    {
        get { return _id; }
        private set { _id = value; }
    }
}
