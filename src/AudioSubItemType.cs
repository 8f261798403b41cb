/// <summary>
/// Two kinds of audio sub-item: a clip (0) or an item (1).
/// </summary>
public enum AudioSubItemType
{
    Clip = 0,
    Item = 1,
}
