using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Serialport
{
    /// <summary>
    /// Analog serial communication interface.
    /// </summary>
    [Register("com/tornerex/apiservice/aidl/serialport/USerialPort", "", "Com.Tornerex.Apiservice.Aidl.Serialport.IUSerialPortInvoker")]
	public partial interface IUSerialPort : global::Android.OS.IInterface
	{

        /// <summary>
        /// Get the base status.
        /// </summary>
        /// <returns>The return value.</returns>
        /// <para>
        /// State of the serial port. Defined constants.
        /// </para>
        int BaseConnState
	    {
            [Register("getBaseConnState", "()I", "GetGetBaseConnStateHandler:Com.Tornerex.Apiservice.Aidl.Serialport.IUSerialPortInvoker, GarroRia")]
	        get;
	    }

        /// <summary>
        /// The input buffer is empty.
        /// </summary>
        /// <returns>The return value.</returns>
        [Register("clearInputBuffer", "()I", "GetClearInputBufferHandler:Com.Tornerex.Apiservice.Aidl.Serialport.IUSerialPortInvoker, GarroRia")]
		int ClearInputBuffer();

        /// <summary>
        /// Turn off the serial port.
        /// </summary>
        /// <returns>The return value.</returns>
        [Register("close", "()I", "GetCloseHandler:Com.Tornerex.Apiservice.Aidl.Serialport.IUSerialPortInvoker, GarroRia")]
		int Close();

        /// <summary>
        /// Set the serial port parameters.
        /// </summary>
        /// <param name="baudrate">Serial baud rate.</param>
        /// <param name="databits">Number of serial data bits. Values: of 5, 6, 7, 8 or so.</param>
        /// <param name="stopbits">Number of bits serial stop.</param>
        /// <returns>The return value.</returns>
        [Register("init", "(III)I", "GetInit_IIIHandler:Com.Tornerex.Apiservice.Aidl.Serialport.IUSerialPortInvoker, GarroRia")]
		int Init(int baudrate, int databits, int stopbits);

        /// <summary>
        /// Whether to check the buffer is empty.
        /// </summary>
        /// <param name="isClearBuffer">1: When the buffer is not empty, clear the buffer , 0: no operation.</param>
        /// <returns>The return value.</returns>
        [Register("isBufferEmpty", "(Z)Z", "GetIsBufferEmpty_ZHandler:Com.Tornerex.Apiservice.Aidl.Serialport.IUSerialPortInvoker, GarroRia")]
        bool IsBufferEmpty(bool isClearBuffer);

        /// <summary>
        /// Open the serial port.
        /// </summary>
        /// <returns>The return value.</returns>
        [Register("open", "()I", "GetOpenHandler:Com.Tornerex.Apiservice.Aidl.Serialport.IUSerialPortInvoker, GarroRia")]
		int Open();

        /// <summary>
        /// Reads data serially.
        /// <para> The waiting time of the <see cref="Com.Tornerex.Apiservice.Aidl.Serialport.IUSerialPort.Read(byte[], int)"/> : 15 seconds.<br/> </para>
        /// </summary>
        /// <param name="buf">Store the serial port data.</param>
        /// <param name="nLen">Length of the fact.</param>
        /// <returns>The return value.</returns>
        [Register("read", "([BI)I", "GetRead_arrayBIHandler:Com.Tornerex.Apiservice.Aidl.Serialport.IUSerialPortInvoker, GarroRia")]
        int Read(byte[] buf, int nLen);

        /// <summary>
        /// Reads data serially.
        /// </summary>
        /// <param name="length">Fixed length or tag length.</param>
        /// <param name="outData">Sensitive data.</param>
        /// <param name="timeout">Timeout (seconds).</param>
        /// <returns>The return value.</returns>
        [Register("readData", "(ILcom/tornerex/apiservice/aidl/data/BytesValue;I)I", "GetReadData_ILcom_tornerex_apiservice_aidl_data_BytesValue_IHandler:Com.Tornerex.Apiservice.Aidl.Serialport.IUSerialPortInvoker, GarroRia")]
		int ReadData(int length, global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue outData, int timeout);

        /// <summary>
        /// Write data to the serial port.
        /// <para> The waiting time of the <see cref="Com.Tornerex.Apiservice.Aidl.Serialport.IUSerialPort.Write(byte[], int)"/> : 15 seconds.</para><br/>
        /// </summary>
        /// <param name="buf">Write data.</param>
        /// <param name="nLen">Write the actual length of the data.</param>
        /// <returns>The return value.
        /// nRet == nLen: Write successfully.
        /// nRet &lt; nLen: Write failure.</returns>
        [Register("write", "([BI)I", "GetWrite_arrayBIHandler:Com.Tornerex.Apiservice.Aidl.Serialport.IUSerialPortInvoker, GarroRia")]
		int Write(byte[] buf, int nLen);
	}
}
