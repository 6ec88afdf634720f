using System;
using System.Runtime.InteropServices;

namespace EditableOpAddIn
{
    /// <summary>
    /// Releases a COM object at the end of a using block.
    /// A null or a managed object is left alone.
    /// </summary>
    public class COMVariablesDisposer : IDisposable
    {
        public object mObj;

        public COMVariablesDisposer(object obj)
        {
            mObj = obj;
        }//end COMVariablesDisposer()

        public void Dispose()
        {
            if (mObj != null && Marshal.IsComObject(mObj))
            {
                Marshal.ReleaseComObject(mObj);
            }//end if
            mObj = null;
        }//end Dispose()

    }//end class
}//end namespace EditableOpAddIn
