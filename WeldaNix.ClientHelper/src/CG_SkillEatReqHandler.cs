/*
 * Sends a skill-eat request and turns its reply into a call on the skill logic. CG_SkillEatReq
 * copies the callback, target skill GUID and destroyed GUIDs into a protocol message and passes it
 * to the transmitter, while OnGC_SkillEatRes unpacks the response into client types before calling
 * OnSkillEat.
 */
using System;
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using WeldaNix.ClientClass;
using WeldaNix;
namespace WeldaNix.ClientHelper
{
public class CG_SkillEatReqHandler
{
    private IClientHelper_Skill m_logic;
    private Transmitter m_transmitter;
    public CG_SkillEatReqHandler(IClientHelper_Skill logic, Transmitter transmitter)
    {
        m_logic = logic;
        m_transmitter = transmitter;
    }
    public bool CG_SkillEatReq(int callback, String skillGUID, List<String> destroySkillGUIDs)
    {
        com.weldanix.corgi.protocol.CG_SkillEatReq reqMessage = new com.weldanix.corgi.protocol.CG_SkillEatReq();
        reqMessage.callback = callback;
        reqMessage.skillGUID = skillGUID;
        foreach(String item_destroySkillGUIDs in destroySkillGUIDs)
        {
            reqMessage.destroyskillGUIDs.Add(item_destroySkillGUIDs);
        }
        // When statistics are open, the sent callback field holds the current time in milliseconds
        // instead of the caller's value.
        if(MessageStatistic.isOpen)
            reqMessage.callback = MessageStatistic.curTimeMS();

        return m_transmitter.Send(reqMessage, 327699); 
    }
    public HandlerAction OnGC_SkillEatRes(Message message)
    {
        GC_SkillEatRes resMessage = (GC_SkillEatRes)message.Protocol;
        message.Callback = (int)resMessage.callback;
        List<String> destroySkillGUIDs = new List<String>();
        // A null list from the response is passed on as an empty list.
        if(resMessage.destroySkillGUIDs != null){
            foreach(String item_destroySkillGUIDs in resMessage.destroySkillGUIDs)
            {
                destroySkillGUIDs.Add(item_destroySkillGUIDs);
            }
        }
        WeldaNix.ClientClass.LevelAttrib levelAttrib = new WeldaNix.ClientClass.LevelAttrib();
        // Without level attributes, OnSkillEat still gets a default LevelAttrib, never null.
        if(resMessage.levelAttrib != null){
            levelAttrib.FromProtobuf(resMessage.levelAttrib);
        }
        m_logic.OnSkillEat(resMessage.callback, resMessage.result, resMessage.skillGUID, destroySkillGUIDs, levelAttrib);
        return HandlerAction.TERMINAL;
    }
} // class CG_SkillEatReqHandler
} // namespace WeldaNix.ClientHelper
