/*
 * Tracks which task ids are finished and which have rewards ready to claim, combining DataManager
 * config tables with server replies. The constructor routes four TCP replies and a reset message
 * to handlers here. Init groups config ids, and GetTaskInfos asks the server for state. Each reply
 * handler then adds ids to or removes them from finishiTasks and canGetTasks, checking Contains
 * first so neither list gains duplicates. Init must have run before the growth reply arrives,
 * because that handler reads the grouping Init builds.
 */
using UnityEngine;
using System;
using System.IO;
using System.Collections.Generic;
using ProtoBuf;
using BELROREN;
class TaskManager : Singleton<TaskManager>
{

    //成长任务数据
    private Dictionary<int, List<int>> growTaskInfos;
    //日常任务数据
    private List<int> dailyTask;
    //徽章任务数据
    private List<int> badgeTask;

    /// <summary>
    /// 已完成的任务
    /// </summary>
    public List<int> finishiTasks;
    /// <summary>
    /// 可领取奖励的任务
    /// </summary>
    public List<int> canGetTasks;

    /// <summary>
    /// Handlers are registered at construction, so replies reach this object even before Init has
    /// filled the config groupings.
    /// </summary>
    public TaskManager()
    {
        growTaskInfos = new Dictionary<int, List<int>>();
        dailyTask = new List<int>();
        badgeTask = new List<int>();
        finishiTasks = new List<int>();
        canGetTasks = new List<int>();
        Singleton<Client>.Instance._tcpClient.Dispatcher.Register(PacketID.QUEST_PROTOCOL, PacketID2.QUEST_INFO, onGetQuestInfoRes);
        Singleton<Client>.Instance._tcpClient.Dispatcher.Register(PacketID.GAME_PROTOCOL, PacketID2.GAME_GROWTASK_INFO, onGetGrowthInfoRes);
        Singleton<Client>.Instance._tcpClient.Dispatcher.Register(PacketID.QUEST_PROTOCOL, PacketID2.QUEST_ACH_INFO, onGetQuestAchInfoRes);
        Singleton<Client>.Instance._tcpClient.Dispatcher.Register(PacketID.QUEST_PROTOCOL, PacketID2.QUEST_INTRO_PUSH, onQuestNoticeRes);

        Singleton<ClientMsgDispatcher>.Instance.Register(MsgHandle.MH_RESET,MsgAction.MA_RESET, AppReset);
    }

    /// <summary>
    /// 初始化
    /// </summary>
    public void Init()
    {
        // Buckets each growth task id under its tasktype. Ids 1 and 2 of type 5 and id 3 of type 6
        // give {5:[1,2], 6:[3]}.
        foreach (GrowTaskInfo value in Singleton<DataManager>.Instance._growTaskDatas.GetUnits().Values)
        {
            if (!growTaskInfos.ContainsKey(value.tasktype))
            {
                growTaskInfos.Add(value.tasktype, new List<int>());
            }
            growTaskInfos[value.tasktype].Add(value.id);
        }
        // Any quest type other than 1, including 0, lands in badgeTask. Neither list is checked
        // for duplicates, so calling Init twice without Clear doubles every id.
        foreach (QuestInfo value in Singleton<DataManager>.Instance._questDatas.GetUnits().Values)
        {
            if (value.type == 1)
            {
                dailyTask.Add(value.id);
            }
            else
            {
                badgeTask.Add(value.id);
            }
        }
    }

    /// <summary>
    /// After this, Init must run again before a growth reply can mark untouched task types
    /// finished.
    /// </summary>
    public void Clear()
    {
        growTaskInfos.Clear();
        dailyTask.Clear();
        badgeTask.Clear();
        finishiTasks.Clear();
        canGetTasks.Clear();
    }
    /// <summary>
    /// 获取任务信息
    /// </summary>
    public void GetTaskInfos()
    {
        RequestQuestInfoList();
        RequestGrowthTaskInfo();
        RequestQuestAchInfoList();
    }


    private void RequestQuestInfoList()
    {
        CS_PacketQuestInfoReq request = new CS_PacketQuestInfoReq();
        request.id1 = PacketID.QUEST_PROTOCOL;
        request.id2 = PacketID2.QUEST_INFO;

        Singleton<Client>.Instance._tcpClient.Channel.Send(request);
    }

    private void RequestGrowthTaskInfo()
    {
        CS_PacketGrowTaskInfoReq request = new CS_PacketGrowTaskInfoReq();
        request.id1 = PacketID.GAME_PROTOCOL;
        request.id2 = PacketID2.GAME_GROWTASK_INFO;

        Singleton<Client>.Instance._tcpClient.Channel.Send(request);
    }

    private void RequestQuestAchInfoList()
    {
        CS_PacketAchInfoReq request = new CS_PacketAchInfoReq();
        request.id1 = PacketID.QUEST_PROTOCOL;
        request.id2 = PacketID2.QUEST_ACH_INFO;

        Singleton<Client>.Instance._tcpClient.Channel.Send(request);
    }

    private void onGetQuestInfoRes(MemoryStream ms)
    {
        CS_PacketQuestInfoRes res = Serializer.Deserialize<CS_PacketQuestInfoRes>(ms);

        // Each done id goes into finishiTasks and leaves canGetTasks. The next loop can still add
        // it back if its progress also qualifies.
        for (int i = 0; i < res.done_id.Count; i++)
        {
            int id = res.done_id[i];
            if (!finishiTasks.Contains(id))
            {
                finishiTasks.Add(id);
            }
            if (canGetTasks.Contains(id))
            {
                canGetTasks.Remove(id);
            }
        }
        // A quest becomes claimable once progress reaches val1: with val1 5, progress 5 qualifies
        // and 4 does not.
        for (int i = 0; i < res.process_info.Count; i++)
        {
            QuestProcessInfo info = res.process_info[i];
            QuestInfo quest = Singleton<DataManager>.Instance._questDatas.GetUnit(info.id);
            if (info.process >= quest.val1 && !canGetTasks.Contains(quest.id))
            {
                canGetTasks.Add(quest.id);
            }
        }
    }
    private void onGetGrowthInfoRes(MemoryStream ms)
    {
        CS_PacketGrowTaskInfoRes res = Serializer.Deserialize<CS_PacketGrowTaskInfoRes>(ms);

        // Starts with every configured task type; each type named by a task in the reply is struck
        // out, leaving only the unmentioned types.
        List<int> keys = new List<int>(growTaskInfos.Keys);
        for (int i = 0; i < res.taskid.Count; i++)
        {
            GrowTaskInfo task = Singleton<DataManager>.Instance._growTaskDatas.GetUnit(res.taskid[i]);

            if (keys.Contains(task.tasktype))
            {
                keys.Remove(task.tasktype);
            }
            // Task ids and progress values are paired by index, so res.process must be at least as
            // long as res.taskid.
            if (res.process[i] >= task.goal)
            {//可以领奖
                if (!canGetTasks.Contains(task.id))
                {
                    canGetTasks.Add(task.id);
                }
            }
            // Walks the preid chain back to preid 0, marking each predecessor finished and not
            // claimable. For task 30 with preid 20, whose preid is 10 with preid 0, ids 20 and 10
            // are marked, but 30 itself is not.
            int preId = task.preid;
            while (preId != 0)
            {
                if (!finishiTasks.Contains(preId))
                {
                    finishiTasks.Add(preId);
                }
                if (canGetTasks.Contains(preId))
                {
                    canGetTasks.Remove(preId);
                }
                preId = Singleton<DataManager>.Instance._growTaskDatas.GetUnit(preId).preid;
            }
        }
        // A type absent from the reply counts as fully done, so all its ids are marked finished.
        for (int i = 0; i < keys.Count; i++)
        {
            foreach (int id in growTaskInfos[keys[i]])
            {
                if (!finishiTasks.Contains(id))
                {
                    finishiTasks.Add(id);
                }
            }
        }
    }
    /// <summary>
    /// Same handling as the quest-info reply, with progress still compared against val1 from
    /// _questDatas.
    /// </summary>
    private void onGetQuestAchInfoRes(MemoryStream ms)
    {
        CS_PacketAchInfoRes res = Serializer.Deserialize<CS_PacketAchInfoRes>(ms);
        for (int i = 0; i < res.done_id.Count; i++)
        {
            int id = res.done_id[i];
            if (!finishiTasks.Contains(id))
            {
                finishiTasks.Add(id);
            }
            if (canGetTasks.Contains(id))
            {
                canGetTasks.Remove(id);
            }
        }
        for (int i = 0; i < res.process_info.Count; i++)
        {
            QuestProcessInfo info = res.process_info[i];
            QuestInfo quest = Singleton<DataManager>.Instance._questDatas.GetUnit(info.id);
            if (info.process >= quest.val1 && !canGetTasks.Contains(quest.id))
            {
                canGetTasks.Add(quest.id);
            }
        }
    }
    /// <summary>
    /// Pushed notices only add ids. Growth and quest ids share one list, so an equal number from
    /// both tables is stored once.
    /// </summary>
    private void onQuestNoticeRes(MemoryStream ms)
    {
        CS_PacketIntroPushRes res = Serializer.Deserialize<CS_PacketIntroPushRes>(ms);

        for (int i = 0; i < res.growtaskid.Count; i++)
        {
            int id = res.growtaskid[i];
            if (!canGetTasks.Contains(id))
            {
                canGetTasks.Add(id);
            }
        }
        for (int i = 0; i < res.questid.Count; i++)
        {
            int id = res.questid[i];
            if (!canGetTasks.Contains(id))
            {
                canGetTasks.Add(id);
            }
        }
    }

    /// <summary>
    /// Runs on the reset message and drops all cached config and state, but does not re-run Init.
    /// </summary>
    private void AppReset(object[] args)
    {
        Clear();
    }
}
