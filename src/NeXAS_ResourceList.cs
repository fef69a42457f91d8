/// <summary>
/// The SPM layouts read from SPM.pac by GameEntry.ReadSpm, in the order of the pack's HeaderDict:
/// GetSPMData(i) is the layout of its i-th name.
/// </summary>
public class NeXAS_ResourceList
{
    private static NeXAS_ResourceList _instance = new NeXAS_ResourceList();

    public static NeXAS_ResourceList Instance
    {
        get { return _instance; }
    }

    private SPMData[] _SPMDataList = new SPMData[0];

    public void SetSPMDataList(SPMData[] _list)
    {
        _SPMDataList = _list;
    }

    public static SPMData GetSPMData(int _index)
    {
        return _instance._SPMDataList[_index];
    }
}
