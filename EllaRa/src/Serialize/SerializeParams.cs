/*
 * Moves job parameters between objects and JSON text files using Newtonsoft.Json.
 * SerializeTaskParams finds the concrete parameter type, picks a file extension and writes the
 * JSON into dir. Each Deserialize method reads a whole file back into one fixed type, so the
 * caller must already know which type a file holds. A second DeserializeSuVrayTaskParams overload
 * pulls a single token's value out of a file without building an object. SerializeJsonParams
 * writes a caller-supplied JSON string as pythonParams.json beside a given path. All methods are
 * static and share no state.
 */
using Newtonsoft.Json;
using EllaRa.Model;
using EllaRa.Tools;
using System;
using System.IO;

namespace EllaRa.Serialize
{
    public class SerializeParams
    {
        /// <summary>
        /// Returns a fixed string and touches no file.
        /// </summary>
        public static string GetSerialize() {
            return "hello world";
        }
        /// <summary>
        /// Writes the parameters as JSON to dir/JobName plus the extension of their job type.
        /// </summary>
        public static void SerializeTaskParams(Object taskParams, string dir)
        {
            // The type checks run top to bottom and the first match wins. An object of none of
            // these types leaves json and fileName empty.
            string json = "";
                string fileName = "";
                if (taskParams is CrTaskParams)
                {
                    CrTaskParams newtaskParams = taskParams as CrTaskParams;
                    json = JsonConvert.SerializeObject(newtaskParams);
                    fileName = newtaskParams.JobName + ".param";
                }
                else if (taskParams is SuVrTaskParams)
                {
                    SuVrTaskParams newtaskParams = taskParams as SuVrTaskParams;
                    json = JsonConvert.SerializeObject(newtaskParams);
                    // The file extension decides which job type a file holds; VrTaskParams and
                    // VrAnimationTaskParams both use ".vpl" (CrTaskParams and CrAnimationTaskParams
                    // both ".param"), so the extension alone does not tell which reader to use.
                    fileName = ((SuVrTaskParams)taskParams).JobName + ".skp";
                }
                else if (taskParams is VrTaskParams)
                {
                    VrTaskParams newtaskParams = taskParams as VrTaskParams;
                    json = JsonConvert.SerializeObject(newtaskParams);
                    fileName = ((VrTaskParams)taskParams).JobName + ".vpl";

                }else if(taskParams is VrAnimationTaskParams)
                    {
                    VrAnimationTaskParams newtaskParams = taskParams as VrAnimationTaskParams;
                    json = JsonConvert.SerializeObject(newtaskParams);
                    fileName = ((VrAnimationTaskParams)taskParams).JobName + ".vpl";
                }else if(taskParams is CrAnimationTaskParams)
                {
                    CrAnimationTaskParams newtaskParams = taskParams as CrAnimationTaskParams;
                    json = JsonConvert.SerializeObject(newtaskParams);
                    fileName = ((CrAnimationTaskParams)taskParams).JobName + ".param";
                }
                    // Example: dir "D:\jobs", a CrTaskParams with JobName "shot1", gives
                    // "D:\jobs\shot1.param".
                    string newPath = System.IO.Path.Combine(dir, fileName);

                // StreamWriter creates the file or overwrites an existing one with the same name.
                // WriteLine adds a line break after the JSON, and Close releases the file so a
                // reader can open it.
                System.IO.StreamWriter File = new System.IO.StreamWriter(newPath);
                File.WriteLine(json);
                File.Flush();
                File.Close();

                Console.WriteLine("dir:" + newPath);
                Console.WriteLine("序列化完成，参数：" + json);

        }

        /// <summary>
        /// The only reader that catches errors. A missing file, malformed JSON or a failed cast
        /// returns null instead of throwing, so callers must check for null.
        /// </summary>
        public static CrTaskParams DeserializeCrTaskParams(string filepath)
        {
            try
            {
                string tempfile = "";
                FileStream fs = new FileStream(filepath, FileMode.Open);
                StreamReader sr = new StreamReader(fs);
                string context;
                // Lines are joined with no separator, so line breaks inside the file disappear
                // from tempfile. This is harmless for JSON whitespace between tokens.
                while ((context = sr.ReadLine()) != null)
                {
                    tempfile += context;
                }
                sr.Close();
                // The Type overload of DeserializeObject returns object, hence the cast to
                // CrTaskParams.
                CrTaskParams o = (CrTaskParams)Newtonsoft.Json.JsonConvert.DeserializeObject(tempfile, typeof(CrTaskParams));
                return (CrTaskParams)o;
            }
            catch(Exception e) {

                return null;
            }
        }




        /// <summary>
        /// Unlike DeserializeCrTaskParams, this reader lets exceptions propagate, for example when
        /// FileMode.Open finds no file.
        /// </summary>
        public static SuVrTaskParams DeserializeSuVrayTaskParams(string filepath)
        {
            string tempfile = "";
            FileStream fs = new FileStream(filepath, FileMode.Open);
            StreamReader sr = new StreamReader(fs);
            string context;
            while ((context = sr.ReadLine()) != null)
            {
                tempfile += context;
            }
            sr.Close();
            SuVrTaskParams o = (SuVrTaskParams)Newtonsoft.Json.JsonConvert.DeserializeObject(tempfile, typeof(SuVrTaskParams));
            return (SuVrTaskParams)o;
        }

        /// <summary>
        /// Scans the file's tokens in order, printing each one, and returns the token that follows
        /// the first token whose value equals pagename. Example: for {"JobName":"a"} with pagename
        /// "JobName", the PropertyName token matches and the next token gives "a".
        /// </summary>
        public static string DeserializeSuVrayTaskParams(string filepath,string pagename)
        {
            string tempfile = "";
            FileStream fs = new FileStream(filepath, FileMode.Open);
            StreamReader sr = new StreamReader(fs);
            string context;
            while ((context = sr.ReadLine()) != null)
            {
                tempfile += context;
            }
            sr.Close();
            JsonTextReader reader = new JsonTextReader(new StringReader(tempfile));
            while (reader.Read())
            {
                if (reader.Value != null)
                {
                    Console.WriteLine("Token: {0}, Value: {1}",reader.TokenType, reader.Value);
                    // Any token with a value is compared, property names and string or number
                    // values alike, so a value equal to pagename also counts as a match.
                    if(reader.Value.ToString().Equals(pagename))
                    {
                        // Moves to the following token. Convert.ToString turns a null value, such
                        // as the StartObject of a nested object, into an empty string.
                        reader.Read();
                        return Convert.ToString(reader.Value);
                    }

                }
                else
                {
                    Console.WriteLine("Token: {0}", reader.TokenType);
                }
            }

            // Reached only when no token's value equals pagename, or when the file holds no
            // tokens.
            return null;
        }

        /// <summary>
        /// Reads the whole file as VrAnimationTaskParams. VrTaskParams files share the ".vpl"
        /// extension, so the caller must know the file holds an animation job.
        /// </summary>
        public static VrAnimationTaskParams DeserializeAnimationTaskParams(string filepath)
        {
            string tempfile = "";
            FileStream fs = new FileStream(filepath, FileMode.Open);
            StreamReader sr = new StreamReader(fs);
            string context;
            while ((context = sr.ReadLine()) != null)
            {
                tempfile += context;
            }
            sr.Close();
            VrAnimationTaskParams o = (VrAnimationTaskParams)Newtonsoft.Json.JsonConvert.DeserializeObject(tempfile, typeof(VrAnimationTaskParams));
            return (VrAnimationTaskParams)o;
         
        }

        public static VrTaskParams DeserializeVrTaskParams(string filepath)
        {
            string tempfile = "";
            FileStream fs = new FileStream(filepath, FileMode.Open);
            StreamReader sr = new StreamReader(fs);
            string context;
            while ((context = sr.ReadLine()) != null)
            {
                tempfile += context;
            }
            sr.Close();
            VrTaskParams o = (VrTaskParams)Newtonsoft.Json.JsonConvert.DeserializeObject( tempfile,typeof(VrTaskParams));
            return (VrTaskParams)o;
        }

        /// <summary>
        /// Same read as DeserializeCrTaskParams but into the animation type, and without the catch,
        /// so failures throw.
        /// </summary>
        public static CrAnimationTaskParams DeserializeCrAnimationTaskParams(string filepath)
        {
            string tempfile = "";
            FileStream fs = new FileStream(filepath, FileMode.Open);
            StreamReader sr = new StreamReader(fs);
            string context;
            while ((context = sr.ReadLine()) != null)
            {
                tempfile += context;
            }
            sr.Close();
            CrAnimationTaskParams o = (CrAnimationTaskParams)Newtonsoft.Json.JsonConvert.DeserializeObject(tempfile, typeof(CrAnimationTaskParams));
 
            return (CrAnimationTaskParams)o;
          }


        private static T Fdeserialize<T>(object o)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<T>(o.ToString());

        }


        /// <summary>
        /// Treats dir as a path and writes next to its last segment. "C:\jobs\a\x.vpl" gives
        /// "C:\jobs\a\pythonParams.json", while a folder path "C:\jobs\a" gives
        /// "C:\jobs\pythonParams.json". A null or empty dir writes nothing, and dir must contain a
        /// backslash.
        /// </summary>
        public static void SerializeJsonParams(string JsonParams, string dir)
        {
            if (String.IsNullOrEmpty(dir))
                return;

            int pos = dir.LastIndexOf('\\');
            string newName = dir.Substring(0, pos);

            newName += "\\"+"pythonParams.json";
          

            // Overwrites any existing pythonParams.json in that folder with the single JSON
            // string.
            System.IO.StreamWriter File = new System.IO.StreamWriter(newName);
            File.WriteLine(JsonParams);
            File.Flush();
            File.Close();

            Console.WriteLine("dir:" + newName);
            Console.WriteLine("序列化完成，参数：" + JsonParams);


        }


    }
}
