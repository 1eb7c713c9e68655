/// <summary>
/// A callback that takes one value of any kind.
/// </summary>
public delegate void ParamCallBack(object obj);
