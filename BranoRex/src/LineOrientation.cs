using System.Windows.Forms;

namespace BranoRex
{
    /// <summary>
    /// 线的方向
    /// </summary>
    public enum LineOrientation
    {
        /// <summary>
        /// 水平方向
        /// </summary>
        LO_HORIZONTAL = 0,
        /// <summary>
        /// 垂直方向
        /// </summary>
        LO_VERTICALITY = 1
    }
}
