namespace IEToolbarEngine
{
    /// <summary>
    /// Represents the list of possible error codes that may occur when doing register-based 
    /// operations with IE Toolbar Engine.
    /// </summary>
    public enum ErrorCode
    {
        /// <summary>
        /// The operation was successful. In case of a reading operation, the value was retrieved successfully.
        /// </summary>
        ALL_RIGTH = 0,
        /// <summary>
        /// The operation was successful, but no data was found in the registry.
        /// </summary>
        VAL_NOT_DEF = 1,
        /// <summary>
        /// A fatal error occurred while performing the operation.
        /// </summary>
        FATAL_REG_ERROR = 2
    }
}
