using System;
using System.Collections.Generic;
using ComandaEletronica.Model.Stone.BarcodeModels;

namespace ComandaEletronica.Model.Stone
{
    /// <summary>Conexão com a impressora do terminal (implementada pela plataforma).</summary>
    public interface IPrinterConnection
    {
        bool InitConnection();
        void SendRawData(Byte[] data);
        bool CloseConnection();
        bool IsConnected();
        bool PrintBarcode(Barcode barcode);
        bool PrintQRCode(QRcode qrcode);
        bool PrintText(Text text);
        void PrintBitmap(string text, int? fontSize = null, int? lineSpace = null, int? typeFace = null, int? align = null);
        bool PrintTable(Table table);
        bool ShowPrinterStatus();
        bool PrintInvoices(List<Invoice> invoices);
        bool AdvancePaper();
        string GetPrinterSerialNo();
        string GetFirmwareVersion();
        string GetServiceVersion();
        int GetPrinterPaper();
    }
}
