/*
 * Holds render-job settings as plain property bags marked for data-contract serialization.
 * BaseTaskParams carries the settings shared by the job types, and CrAnimationTaskParams adds
 * timing, noise, node, test and camera settings on top. BaseCameraInfo and SuVrCameraInfo describe
 * one camera's name, pixel size and output format. The classes hold no logic: each property reads
 * and writes its own private field, and SerializeParams turns the objects into JSON job files and
 * reads them back.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;


namespace EllaRa.Model
{
    /// <summary>
    /// Base of the job parameter types. No [DataMember] sets a Name, so each value is stored under
    /// its property name. Renaming a property changes that key, and files written before the rename
    /// would no longer fill it.
    /// </summary>
    [Serializable]
    [DataContract]
    public class BaseTaskParams
    {

        private string _MaxVersion;
        [DataMember]
        public string MaxVersion
        {
            get { return _MaxVersion; }
            set { _MaxVersion = value; }
        }

        private int _BitValue;
        [DataMember]
        public int BitValue
        {
            get { return _BitValue; }
            set { _BitValue = value; }
        }

        private string _RendererName;
        [DataMember]
        public string RendererName
        {
            get { return _RendererName; }
            set { _RendererName = value; }
        }

        private string _RendererVersion;
        [DataMember]
        public string RendererVersion
        {
            get { return _RendererVersion; }
            set { _RendererVersion = value; }
        }

        /// <summary>
        /// SerializeParams builds the job file name as JobName plus an extension, so this should be
        /// usable as a file name. A null JobName on a CrTaskParams gives the bare name ".param".
        /// </summary>
        private string _JobName;
         [DataMember]
        public string JobName
        {
            get{return _JobName;}
            set{_JobName = value;}
        }

        /// <summary>
        /// Nothing here creates the list, so it stays null until a caller or the deserializer
        /// assigns it; readers must allow for null.
        /// </summary>
        private List<pluginInfo> _Plugins;
        [DataMember]
        public List<pluginInfo> Plugins
        {
            get { return _Plugins; }
            set { _Plugins = value; }
        }

        private string _OutputFile;
        [DataMember]
        public string OutputFile
        {
            get { return _OutputFile; }
            set { _OutputFile = value; }
        }

        private int _ThreadNum;
        [DataMember]
        public int ThreadNum
        {
            get { return _ThreadNum; }
            set { _ThreadNum = value; }
        }

        /// <summary>
        /// Defaults to true for objects built through the constructor; the other flags and numbers
        /// start at their type defaults (false, 0 or null).
        /// </summary>
        private bool _UseLastestVersion = true;
        [DataMember]
        public bool UseLastestVersion
        {
            get { return _UseLastestVersion; }
            set { _UseLastestVersion = value; }
        }

        private string _TIFType;
        [DataMember]
        public string TIFType
        {
            get { return _TIFType; }
            set { _TIFType = value; }
        }

        private string _SolfWare;
        [DataMember]
        public string SolfWare
        {
            get { return _SolfWare; }
            set { _SolfWare = value; }
        }

        private int _MaxVersionChose;

        [DataMember]
        public int MaxVersionChose
        {
            get { return _MaxVersionChose; }
            set { _MaxVersionChose = value; }
        }

        private int _AiUpscale;
        [DataMember]
        public int AiUpscale
        {
            get { return _AiUpscale; }
            set { _AiUpscale = value; }
        }
    }


    /// <summary>
    /// One camera's name and its Width and Height as plain integers; no range is enforced, so zero
    /// or negative sizes are stored as given.
    /// </summary>
    [Serializable]
    [DataContract]
    public class BaseCameraInfo {

        private string _cameraname;
        [DataMember]
        public string CameraName
        {
            get { return _cameraname; }
            set { _cameraname = value; }

        }
        private int _width;
        [DataMember]
        public int Width
        {
            get { return _width; }
            set { _width = value; }

        }
        private int _height;
        [DataMember]
        public int Height
        {
            get { return _height; }
            set { _height = value; }

        }
    }

    /// <summary>
    /// Animation variant of BaseTaskParams. Its files are written with the same ".param" extension
    /// as CrTaskParams, so the reader must be chosen by something other than the extension.
    /// </summary>
    [Serializable]
     [DataContract]
    public class CrAnimationTaskParams : BaseTaskParams {

        private float _CrTime;
        [DataMember]
        public float CrTime
        {
            get { return _CrTime; }
            set { _CrTime = value; }
        }

        private float _CrIteration;
        [DataMember]
        public float CrIteration
        {
            get { return _CrIteration; }
            set { _CrIteration = value; }
        }

        private float _CrNoiseLevel;
        [DataMember]
        public float CrNoiseLevel
        {
            get { return _CrNoiseLevel; }
            set { _CrNoiseLevel = value; }

        }
        private int _NodeNum;
        [DataMember]
        public int NodeNum
        {
            get { return _NodeNum; }
            set { _NodeNum = value; }
        }

        private int _NthFrame;
        [DataMember]
        public int NthFrame
        {
            get { return _NthFrame; }
            set { _NthFrame = value; }
        }

        /// <summary>
        /// Stored under the property name Testrend_On, not the backing field's name, because the
        /// attribute sits on the property.
        /// </summary>
        private bool _Test_On;
        [DataMember]
        public bool Testrend_On
        {
            get { return _Test_On; }
            set { _Test_On = value; }
        }

        private int _Test_Type;
        [DataMember]
        public int Testrend_Type
        {
            get { return _Test_Type; }
            set { _Test_Type = value; }
        }

        /// <summary>
        /// The element type is Model.VrAnimationCameraInfo, not BaseCameraInfo, and the list is
        /// null until assigned.
        /// </summary>
        private List<Model.VrAnimationCameraInfo> _CameraInfos;
        [DataMember]
        public List<Model.VrAnimationCameraInfo> CameraList {
            get { return _CameraInfos; }
            set { _CameraInfos = value; }
        }

    }

    /// <summary>
    /// Adds a per-camera OutputFormat string to the name and size inherited from BaseCameraInfo.
    /// </summary>
    [Serializable]
     [DataContract]
    public class SuVrCameraInfo : BaseCameraInfo {

        private string _OutputFormat;
        [DataMember]
        public string OutputFormat {
            get { return _OutputFormat; }
            set { _OutputFormat = value; }
        }

    }
}
