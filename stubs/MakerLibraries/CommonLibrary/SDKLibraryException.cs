// メーカーの CommonLibrary（SDKLibrary*Exception）の代替（スタブ）。
// Stand-in for the maker's CommonLibrary exceptions: written from their callers.
using System;

namespace DRADEVIO.OpenAPISDK.CommonLibrary
{
    /// <summary>
    /// SDKライブラリの例外
    /// </summary>
    public class SDKLibraryException : Exception
    {
        public SDKLibraryException(string message) : base(message)
        {
        }

        public SDKLibraryException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }

    /// <summary>
    /// 引数がNullの例外
    /// </summary>
    public class SDKLibraryArgumentNullException : SDKLibraryException
    {
        public SDKLibraryArgumentNullException(string paramName)
            : base("Value cannot be null. (Parameter '" + paramName + "')")
        {
        }
    }

    /// <summary>
    /// 引数が範囲外の例外
    /// </summary>
    public class SDKLibraryArgumentOutOfRangeException : SDKLibraryException
    {
        public SDKLibraryArgumentOutOfRangeException(string paramName, string message)
            : base(message + " (Parameter '" + paramName + "')")
        {
        }
    }

    /// <summary>
    /// 不正な操作の例外
    /// </summary>
    public class SDKLibraryInvalidOperationException : SDKLibraryException
    {
        public SDKLibraryInvalidOperationException(string message) : base(message)
        {
        }
    }

    /// <summary>
    /// ファイルが見つからない例外
    /// </summary>
    public class SDKLibraryFileNotFoundException : SDKLibraryException
    {
        public SDKLibraryFileNotFoundException(string message, string fileName)
            : base(message + " (File '" + fileName + "')")
        {
        }
    }

    /// <summary>
    /// 例外をSDKLibraryExceptionにそろえる
    /// </summary>
    public static class SDKLibraryExceptionHelper
    {
        /// <summary>
        /// SDKLibraryExceptionはそのまま、それ以外はメッセージと内部例外を持つSDKLibraryExceptionで包んで返す
        /// </summary>
        public static SDKLibraryException GetSDKLibraryException(Exception e)
        {
            SDKLibraryException sdkException = e as SDKLibraryException;
            if (sdkException != null)
            {
                return sdkException;
            }
            return new SDKLibraryException(e.Message, e);
        }
    }
}
