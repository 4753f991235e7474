/*
 * Serializes a QuestConfig with two quests to a file and deserializes it through the same
 * precompiled model. It then prints the file size and each quest's fields, so a round-trip
 * mismatch shows up in the output.
 */
using System;
using System.IO;
using ClientServerCommon;

// Builds a small quest config, writes it to a file with the precompiled model ClientCommon_c,
// reads it back and prints it. Usage: ConfigExample [file]
static class Program
{
    static void Main(string[] args)
    {
        // 5 × 3600 × 1000 = 18,000,000 ms, i.e. 5 hours. The L suffix keeps the product a long.
        var config = new QuestConfig { dailyResetTime = 5 * 3600 * 1000L };
        config.quests.Add(new QuestConfig.Quest { questId = 1, type = 1, totalStepCount = 3, rewards = { new Reward { id = 100, count = 50 } } });
        config.quests.Add(new QuestConfig.Quest { questId = 2, type = 2, totalStepCount = 1, loopEvent = true, rageReward = new Reward { id = 200, count = 1 } });

        // With no argument, the file goes to the temp directory and is overwritten on each run.
        string path = args.Length > 0 ? args[0] : Path.Combine(Path.GetTempPath(), "QuestConfig.bytes");
        var model = new ClientCommon_c();
        using (var file = File.Create(path)) model.Serialize(file, config);

        QuestConfig read;
        // A null target makes Deserialize build a new QuestConfig instead of merging into an
        // existing one.
        using (var file = File.OpenRead(path)) read = (QuestConfig)model.Deserialize(file, null, typeof(QuestConfig));

        Console.WriteLine($"{path}: {new FileInfo(path).Length} bytes, dailyResetTime {read.dailyResetTime}");
        foreach (QuestConfig.Quest quest in read.quests)
        {
            Console.Write($"quest {quest.questId}: type {quest.type}, {quest.totalStepCount} steps, loop {quest.loopEvent}");
            foreach (Reward reward in quest.rewards) Console.Write($", reward {reward.id} x{reward.count}");
            // Only quest 2 sets rageReward, so quest 1 reads back with it null.
            if (quest.rageReward != null) Console.Write($", rage reward {quest.rageReward.id} x{quest.rageReward.count}");
            Console.WriteLine();
        }
    }
}
