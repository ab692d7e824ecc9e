namespace CYLERA.Structure
{
    /// <summary>
    /// Opérateur de condition
    /// </summary>
    public enum ConditionOp
    {
        /// <summary>
        /// =
        /// </summary>
        Equal,

        /// <summary>
        /// &lt;
        /// </summary>
        Lower,

        /// <summary>
        /// &gt;
        /// </summary>
        Upper,

        /// <summary>
        /// &lt;=
        /// </summary>
        LowerEqual,

        /// <summary>
        /// &gt;=
        /// </summary>
        UpperEqual,

        /// <summary>
        /// LIKE
        /// </summary>
        Like
    }
}
