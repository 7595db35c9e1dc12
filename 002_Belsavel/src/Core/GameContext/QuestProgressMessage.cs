/*
 * Holds a quest's serialized progress as parallel arrays and serves it through per-task lookups.
 * On first use, each getter or setter builds a private dictionary from those arrays. Ids from
 * taskIds map to taskProgress, or to taskProgressDeprecated when taskProgress is null, and
 * customTargetTaskIds map to customTargetTaskValues. Each dictionary is built only once, so later
 * changes to the arrays are not seen. Values written through SetProgressForTaskIndex stay in the
 * dictionary and never reach taskProgress.
 */
namespace Belsavel.Core.GameContext
{
    using System.Collections.Generic;
    using ProtoBuf;
    using Belsavel.Core.Protobuf;
    
    [System.Serializable]
    [ProtoContract]
    public class QuestProgressMessage : ProtobufMessage
    {
        [ProtoMember(1)]
        public int[] taskIds;

        [ProtoMember(2)]
        public float[] taskProgressDeprecated;

        [ProtoMember(3)]
        public List<int> skippedTaskIds;

        [ProtoMember(4)]
        public int[] customTargetTaskIds;

        [ProtoMember(5)]
        public int[] customTargetTaskValues;

        [ProtoMember(6)]
        public long startTime;

        [ProtoMember(7)]
        public bool isComplete;

        [ProtoMember(8)]
        public bool isExpired;

        [ProtoMember(9)]
        public double[] taskProgress;

        /// <summary>
        /// Neither dictionary is a protobuf member. Both stay null until the first lookup and are
        /// keyed by the ids stored in the arrays, although the methods call the key taskIndex.
        /// </summary>
        private Dictionary<int, double> _progressDictionary;
        private Dictionary<int, double> _customTargetsDictionary;

        public QuestProgressMessage()
        {
        }

        public void SetProgressForTaskIndex(int taskIndex, double progress)
        {
            SetupProgressDictionaryIfNeeded();
            _progressDictionary[taskIndex] = progress;
        }

        /// <summary>
        /// Worked example: with taskIds {10, 11} and taskProgress {0.5, 2.0}, key 11 returns 2.0.
        /// Key 3 is absent, so it returns 0.0.
        /// </summary>
        public double GetProgressForTaskIndex(int taskIndex)
        {
            SetupProgressDictionaryIfNeeded();

            if (_progressDictionary.ContainsKey(taskIndex))
            {
                return _progressDictionary[taskIndex];
            }

            return 0.0;
        }

        private void SetupProgressDictionaryIfNeeded()
        {
            if (_progressDictionary == null)
            {
                _progressDictionary = new Dictionary<int, double>();

                if (taskIds != null)
                {
                    for (int i = 0; i < taskIds.Length; i++)
                    {
                        // Checked for each element. The chosen progress array must be at least as
                        // long as taskIds, or indexing throws IndexOutOfRangeException. If an id
                        // repeats, its last entry wins.
                        if (taskProgress != null)
                        {
                            _progressDictionary[taskIds[i]] = taskProgress[i];
                        }
                        else if (taskProgressDeprecated != null)
                        {
                            // Float progress is widened to double here.
                            _progressDictionary[taskIds[i]] = taskProgressDeprecated[i];
                        }
                    }
                }
            }
        }

        public double GetCustomTargetForTaskIndex(int taskIndex)
        {
            SetupCustomTargetDictionaryIfNeeded();

            if (_customTargetsDictionary.ContainsKey(taskIndex))
            {
                return _customTargetsDictionary[taskIndex];
            }

            return 0.0;
        }

        private void SetupCustomTargetDictionaryIfNeeded()
        {
            if (_customTargetsDictionary == null)
            {
                _customTargetsDictionary = new Dictionary<int, double>();

                if (customTargetTaskIds != null)
                {
                    for (int i = 0; i < customTargetTaskIds.Length; i++)
                    {
                        // customTargetTaskValues must be non-null and at least as long as
                        // customTargetTaskIds. Its ints are widened to double, so an absent id
                        // returns 0.0 just like a stored 0.
                        _customTargetsDictionary[customTargetTaskIds[i]] = customTargetTaskValues[i];
                    }
                }
            }
        }
    }
}
