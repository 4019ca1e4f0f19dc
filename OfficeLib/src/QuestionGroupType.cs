namespace Question
{
    /// <summary>
    /// 试题组类型
    /// </summary>
    public enum QuestionGroupType
    {
        /// <summary>
        /// 数据驱动
        /// </summary>
        datadriven,
        /// <summary>
        /// 代码下拉框
        /// </summary>
        cmbCode
    }
}
