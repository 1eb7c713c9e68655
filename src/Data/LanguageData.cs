using ProtoBuf;

/// <summary>
/// A row of the language table (Install/Data/Language.ab): a text the game shows, by id.
/// </summary>
[ProtoContract]
public class LanguageData
{
    [ProtoMember(1)]
    public int id;
    [ProtoMember(2)]
    public string text;
}
