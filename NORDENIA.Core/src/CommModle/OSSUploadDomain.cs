using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace NORDENIA.Core.CommModle
{
    /// <summary>
    /// The plan of an upload to object storage: one signed part per signature, the files the parts
    /// are cut from, and whether the commit waits for the storage's result.
    /// </summary>
    [DataContract]
    public class OSSUploadDomain
    {
        [DataMember] public List<OSSPostObjectSharedAccessSignature> sas { get; set; }
        [DataMember] public List<FileChangedInfo> fileinfolist { get; set; }
        [DataMember] public bool Needsymcresult { get; set; }
    }

    /// <summary>
    /// A signed permission to post one part (Offset, Length of file FileIndex) as ObjectKey to the
    /// storage at Host.
    /// </summary>
    [DataContract]
    public class OSSPostObjectSharedAccessSignature
    {
        [DataMember] public string Host { get; set; }
        [DataMember] public string ObjectKey { get; set; }
        [DataMember] public string Policy { get; set; }
        [DataMember] public string Signature { get; set; }
        [DataMember] public int FileIndex { get; set; }
        [DataMember] public long Offset { get; set; }
        [DataMember] public long Length { get; set; }
    }

    /// <summary>A local file of an upload.</summary>
    [DataContract]
    public class FileChangedInfo
    {
        [DataMember] public string FilePath { get; set; }
        [DataMember] public long Length { get; set; }
    }

    /// <summary>The storage refused a post.</summary>
    public class HttpOSSClientException : Exception
    {
        public HttpOSSClientException(string message) : base(message)
        {
        }
    }
}
