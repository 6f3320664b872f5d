using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using NORDENIA.Base.DownloadService;
using NORDENIA.Base.Model;
using NORDENIA.Base.Services;
using NORDENIA.Base.UploadService;
using NORDENIA.Controls;
using NORDENIA.Core.Enums;


namespace NORDENIA.Base.TransferHelper
{
     public partial class DownLoadHelper : BaseTransferHelper, IDownLoadHelper
     {
          protected TransferServiceHelper transferServiceHelper;
          protected ViewModel.DataGridViewModel DataVM;

          public DownLoadHelper(ITransferMangager itransferMangager, ViewModel.DataGridViewModel datavm)
               : base(itransferMangager)
          {
               this.DataVM = datavm;
               this.transferServiceHelper = new TransferServiceHelper();
          }

          /// <summary>
          /// The base version does nothing, so subclasses must override it to download anything.
          /// </summary>
          public virtual void DoDownload(DataTable checkdt, string downloaddir, Dictionary<string, object> timeDic, bool checkUnpay, DownloadFileType type)
          {
               return;
          }
     }
}
