using System.IO;

/// <summary>
/// One file to fetch: url + name, saved as folder + save name (the name when none is given).
/// A compressed file is inflated with zlib before the crc check; crc 0 means no check.
/// </summary>
public class DownloadFile
{
    public string _url;
    public string _name;
    public int _size;
    public string _folder;
    public uint _crc;
    public bool _uncompress;
    public string _saveName;
    public string _savePath;

    public DownloadFile(string url, string name, int size, string folder, uint crc, bool uncompress, string saveName = null)
    {
        _url = url + name;
        _name = name;
        _size = size;
        _folder = folder;
        _crc = crc;
        _uncompress = uncompress;
        _saveName = string.IsNullOrEmpty(saveName) ? name : saveName;
        _savePath = folder + _saveName;
    }

    /// <summary>
    /// Keeps the downloaded bytes when they check out; false (and nothing saved) otherwise.
    /// </summary>
    public bool Save(byte[] data)
    {
        if (_uncompress)
        {
            data = Ionic.Zlib.ZlibStream.UncompressBuffer(data);
        }
        if (_crc != 0 && SevenZip.CRC.CalculateDigest(data, 0, (uint)data.Length) != _crc)
        {
            Debugger.LogError("download file crc error : " + _name);
            return false;
        }
        Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(_savePath)));
        File.WriteAllBytes(_savePath, data);
        return true;
    }
}
