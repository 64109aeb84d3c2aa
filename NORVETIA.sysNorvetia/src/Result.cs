/*
 * Carries the outcome of an operation: either a value of T or an error message with a numeric
 * code. The constructor is private, so instances come only from the Success and Failure factories.
 */
namespace NORVETIA.sysNorvetia
{
    public class Result<T>
    {
        public bool IsSuccess { get; private set; }
        public string ErrorMessage { get; private set; }
        public T Value { get; private set; }
        public int ErrorCode { get; private set; } // para almacenar un codigo de error

        private Result(bool _isSuccess, T _value, string _errorMessage, int _errorCode = 0)
        {
            IsSuccess = _isSuccess;
            Value = _value;
            ErrorMessage = _errorMessage;
            ErrorCode = _errorCode;
        }

        public static Result<T> Success(T value) =>
            new Result<T>(true, value, null, 0);

        /// <summary>
        /// A failure always carries default(T) as its value, and its code is 0 unless the caller
        /// passes one.
        /// </summary>
        public static Result<T> Failure(string errorMessage, int errorCode = 0) =>
            new Result<T>(false, default(T), errorMessage, errorCode);
    }
}
