namespace EasyMessenger.ClassLib
{
    /// <summary>
    /// 窗体关闭时的回调
    /// </summary>
    public delegate void FormClosedHandler();
}
