/// <summary>
/// Serializable record of three strings: DapAn1, DapAn2 and Img.
/// </summary>
[System.Serializable]
public class Infor
{
    public string DapAn1;
    public string DapAn2;
    public string Img;
}
