/*
 * Converts campaign dungeon configuration objects to and from the protobuf wire format through one
 * static Write/Read pair per type, all kept in a partial TypeModel. Each Write method checks the
 * exact runtime type and emits the non-zero or non-null members in field-number order. It nests
 * child messages between StartSubItem and EndSubItem, then appends any stored extension data. Each
 * Read method loops over field headers, switches on the field number, creates and registers the
 * target object on first need, and sends unknown field numbers into extension data. The types call
 * into each other by overload: a difficulty holds dungeons, a dungeon holds costs, rewards and
 * stage dialogues, and a reward description holds reward descriptions.
 */
using System;
using ProtoBuf.Meta;

#pragma warning disable CS0612, CS0618, CS1591
public sealed partial class ClientCommon_c1:TypeModel {
    /// <summary>
    /// Writes fields 1 to 4 in ascending order. A zero int is not written, so a difficultyType or
    /// dungeonResetCount of 0 never appears on the wire, and the reader then leaves that member as
    /// a new instance has it.
    /// </summary>
    private static void Write(ClientServerCommon.CampaignConfig.DungeonDifficulty obj, global::ProtoBuf.ProtoWriter writer){
        // Compares exact types rather than using assignability, so an instance of a derived class
        // throws here instead of being written with only the base members.
        if(((object)obj).GetType()!=typeof(ClientServerCommon.CampaignConfig.DungeonDifficulty))TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.CampaignConfig.DungeonDifficulty), ((object)obj).GetType());
        {
            int val = obj.difficultyType;
            // Zero counts as the default and is omitted. For example, difficultyType 3 becomes
            // header 1 plus varint 3, and difficultyType 0 costs no bytes at all.
            if(val!=0){
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(val,writer);
            }
        }
        {
            // A null list and an empty list both write nothing. After a round trip, both leave the
            // member untouched by Read, so the two cases cannot be told apart.
            var list = obj.dungeons;
            if(list!=null){
                foreach(var item in list){
                    // The repeated field is unpacked: each element gets its own field-2 header
                    // with the length-delimited wire type, so three dungeons produce three
                    // separate headers.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    // StartSubItem and EndSubItem bracket the nested message so the writer can
                    // record its length prefix. Overload resolution sends this call to the Dungeon
                    // writer.
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(item,writer);Write(item, writer);global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            // zoneReward is a single optional child message and is written only when it is
            // non-null.
            var val = obj.zoneReward;
            if(val!=null){
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(val,writer);Write(val, writer);global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            int val = obj.dungeonResetCount;
            if(val!=0){
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(val,writer);
            }
        }
        // Re-emits unknown fields kept on the object from an earlier read, so fields this model
        // does not know about survive a read-then-write round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// obj may be null, in which case a new instance is created, or an existing instance to merge
    /// the stream into. The loop ends when ReadFieldHeader returns zero at the end of the message
    /// or sub-item.
    /// </summary>
    private static ClientServerCommon.CampaignConfig.DungeonDifficulty Read(ClientServerCommon.CampaignConfig.DungeonDifficulty obj, global::ProtoBuf.ProtoReader reader){
        int num;
        // The case numbers must match the field numbers used by the matching Write method. If they
        // drift apart, data lands in the wrong member or falls into extension data.
        while((num=reader.ReadFieldHeader())>0)switch(num){
        case 1:{
                {
            // The object is created only once a field is actually seen. NoteObject registers the
            // new instance with the reader before any of its contents are read.
            if(obj==null){ClientServerCommon.CampaignConfig.DungeonDifficulty created = new ClientServerCommon.CampaignConfig.DungeonDifficulty();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj=created;}
            // If field 1 appears more than once, each read overwrites the last, so the final
            // occurrence wins.
            var val=reader.ReadInt32();
            obj.difficultyType=val;
        }
            }
            break;
        case 2:{
                {
            if(obj==null){ClientServerCommon.CampaignConfig.DungeonDifficulty created = new ClientServerCommon.CampaignConfig.DungeonDifficulty();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj=created;}
            // An existing list is appended to, not replaced. Merging a stream with three dungeons
            // into an object that already holds two leaves five.
            var list=(System.Collections.Generic.List<ClientServerCommon.CampaignConfig.Dungeon>)obj.dungeons;
                    if(list==null){
                        obj.dungeons=list=new System.Collections.Generic.List<ClientServerCommon.CampaignConfig.Dungeon>();
                    }
                        // Keeps the current field number so that back-to-back elements of the same
                        // repeated field are read in this inner loop without going back through
                        // the switch.
                        var field=reader.FieldNumber;
                        // This is a do-while because the header for the first element has already
                        // been consumed by the outer loop. TryReadFieldHeader consumes the next
                        // header only when it equals field. For headers 2, 2, 4, two dungeons are
                        // read, and then the outer loop sees 4.
                        do{
                            var token=global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Passing null makes the Dungeon reader build a fresh object for each
                            // element instead of merging into a shared one.
                            var item=Read((ClientServerCommon.CampaignConfig.Dungeon)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while(reader.TryReadFieldHeader(field));
        }
            }
            break;
        case 3:{
                {
            if(obj==null){ClientServerCommon.CampaignConfig.DungeonDifficulty created = new ClientServerCommon.CampaignConfig.DungeonDifficulty();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj=created;}
            // The current zoneReward, possibly null, is passed in so the incoming child message
            // merges into an existing reward rather than discarding it.
            var val=(ClientServerCommon.Reward)obj.zoneReward;
            var token=global::ProtoBuf.ProtoReader.StartSubItem(reader);
            val=Read(val, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            // The assignment is guarded, but Read as written here returns a created instance when
            // given null, so a field 3 leaves zoneReward non-null.
            if(val!=null)obj.zoneReward=val;
        }
            }
            break;
        case 4:{
                {
            if(obj==null){ClientServerCommon.CampaignConfig.DungeonDifficulty created = new ClientServerCommon.CampaignConfig.DungeonDifficulty();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj=created;}
            var val=reader.ReadInt32();
            obj.dungeonResetCount=val;
        }
            }
            break;
        // An unrecognised field number is not dropped. Its raw data is stored on the object, which
        // also forces the object to exist first.
        default:{
        if(obj==null){ClientServerCommon.CampaignConfig.DungeonDifficulty created = new ClientServerCommon.CampaignConfig.DungeonDifficulty();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj=created;}
            reader.AppendExtensionData(obj);}
            break;
        }
        // A message with no fields still yields an instance, so this method does not return null.
        // An empty dungeon sub-message therefore adds a non-null element to a list.
        if(obj==null){
            ClientServerCommon.CampaignConfig.DungeonDifficulty created = new ClientServerCommon.CampaignConfig.DungeonDifficulty();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj=created;
        }
        return obj;
    }

    /// <summary>
    /// Writes a dungeon as fields 1 to 14. The five int identifiers and limits use varints and are
    /// skipped when zero. The cost, reward and dialogue lists are repeated child messages.
    /// </summary>
    private static void Write(ClientServerCommon.CampaignConfig.Dungeon obj, global::ProtoBuf.ProtoWriter writer){
        // The same exact-type check as the other writers: a subclass instance throws rather than
        // losing its extra members.
        if(((object)obj).GetType()!=typeof(ClientServerCommon.CampaignConfig.Dungeon))TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.CampaignConfig.Dungeon), ((object)obj).GetType());
        {
            int val = obj.id;
            if(val!=0){
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(val,writer);
            }
        }
        {
            int val = obj.sceneId;
            if(val!=0){
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(val,writer);
            }
        }
        {
            int val = obj.icon;
            if(val!=0){
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(val,writer);
            }
        }
        {
            int val = obj.recommendLevel;
            if(val!=0){
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(val,writer);
            }
        }
        {
            int val = obj.difficulty;
            if(val!=0){
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(val,writer);
            }
        }
        {
            // enterCosts and resetCosts share the Cost element type and differ on the wire only by
            // field number, 6 versus 8. Swapping the numbers would swap the lists after reading.
            var list = obj.enterCosts;
            if(list!=null){
                foreach(var item in list){
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(item,writer);Write(item, writer);global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            // everyDayMaxEnterTimes of 0 is omitted like every other int here, so a reader cannot
            // tell an explicit zero from an absent value.
            int val = obj.everyDayMaxEnterTimes;
            if(val!=0){
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(val,writer);
            }
        }
        {
            var list = obj.resetCosts;
            if(list!=null){
                foreach(var item in list){
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(item,writer);Write(item, writer);global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            int val = obj.rewardSetId;
            if(val!=0){
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(val,writer);
            }
        }
        {
            int val = obj.achievementRewardSetId;
            if(val!=0){
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(val,writer);
            }
        }
        {
            int val = obj.mustFallRewardSetId;
            if(val!=0){
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(val,writer);
            }
        }
        {
            // fixedRewards and displayRewards are both Reward lists and are kept apart only by
            // field numbers 12 and 13.
            var list = obj.fixedRewards;
            if(list!=null){
                foreach(var item in list){
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(item,writer);Write(item, writer);global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            var list = obj.displayRewards;
            if(list!=null){
                foreach(var item in list){
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(item,writer);Write(item, writer);global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            // Each stage dialogue is nested through the StageDialogue writer.
            var list = obj.stageDialogues;
            if(list!=null){
                foreach(var item in list){
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, writer);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(item,writer);Write(item, writer);global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        // Stored unknown fields are written after all known ones.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a dungeon, merging into obj when one is given. Scalars overwrite, and each of the five
    /// lists is appended to.
    /// </summary>
    private static ClientServerCommon.CampaignConfig.Dungeon Read(ClientServerCommon.CampaignConfig.Dungeon obj, global::ProtoBuf.ProtoReader reader){
        int num;
        while((num=reader.ReadFieldHeader())>0)switch(num){
        case 1:{
                {
            if(obj==null){ClientServerCommon.CampaignConfig.Dungeon created = new ClientServerCommon.CampaignConfig.Dungeon();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj=created;}
            var val=reader.ReadInt32();
            obj.id=val;
        }
            }
            break;
        case 2:{
                {
            if(obj==null){ClientServerCommon.CampaignConfig.Dungeon created = new ClientServerCommon.CampaignConfig.Dungeon();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj=created;}
            var val=reader.ReadInt32();
            obj.sceneId=val;
        }
            }
            break;
        case 3:{
                {
            if(obj==null){ClientServerCommon.CampaignConfig.Dungeon created = new ClientServerCommon.CampaignConfig.Dungeon();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj=created;}
            var val=reader.ReadInt32();
            obj.icon=val;
        }
            }
            break;
        case 4:{
                {
            if(obj==null){ClientServerCommon.CampaignConfig.Dungeon created = new ClientServerCommon.CampaignConfig.Dungeon();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj=created;}
            var val=reader.ReadInt32();
            obj.recommendLevel=val;
        }
            }
            break;
        case 5:{
                {
            if(obj==null){ClientServerCommon.CampaignConfig.Dungeon created = new ClientServerCommon.CampaignConfig.Dungeon();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj=created;}
            var val=reader.ReadInt32();
            obj.difficulty=val;
        }
            }
            break;
        case 6:{
                {
            if(obj==null){ClientServerCommon.CampaignConfig.Dungeon created = new ClientServerCommon.CampaignConfig.Dungeon();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj=created;}
            // Appends to any existing enterCosts. Reading the same stream twice into one object
            // doubles the list.
            var list=(System.Collections.Generic.List<ClientServerCommon.Cost>)obj.enterCosts;
                    if(list==null){
                        obj.enterCosts=list=new System.Collections.Generic.List<ClientServerCommon.Cost>();
                    }
                        // The field number 6 is captured so the inner loop stops as soon as a
                        // different field, such as 7, follows.
                        var field=reader.FieldNumber;
                        do{
                            var token=global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // A null seed makes each Cost a new object, and the reader called here
                            // returns a new instance.
                            var item=Read((ClientServerCommon.Cost)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while(reader.TryReadFieldHeader(field));
        }
            }
            break;
        case 7:{
                {
            if(obj==null){ClientServerCommon.CampaignConfig.Dungeon created = new ClientServerCommon.CampaignConfig.Dungeon();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj=created;}
            var val=reader.ReadInt32();
            obj.everyDayMaxEnterTimes=val;
        }
            }
            break;
        case 8:{
                {
            if(obj==null){ClientServerCommon.CampaignConfig.Dungeon created = new ClientServerCommon.CampaignConfig.Dungeon();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj=created;}
            // resetCosts follows the same append-and-loop pattern as enterCosts, keyed on field 8
            // instead of 6.
            var list=(System.Collections.Generic.List<ClientServerCommon.Cost>)obj.resetCosts;
                    if(list==null){
                        obj.resetCosts=list=new System.Collections.Generic.List<ClientServerCommon.Cost>();
                    }
                        var field=reader.FieldNumber;
                        do{
                            var token=global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            var item=Read((ClientServerCommon.Cost)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while(reader.TryReadFieldHeader(field));
        }
            }
            break;
        case 9:{
                {
            if(obj==null){ClientServerCommon.CampaignConfig.Dungeon created = new ClientServerCommon.CampaignConfig.Dungeon();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj=created;}
            var val=reader.ReadInt32();
            obj.rewardSetId=val;
        }
            }
            break;
        case 10:{
                {
            if(obj==null){ClientServerCommon.CampaignConfig.Dungeon created = new ClientServerCommon.CampaignConfig.Dungeon();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj=created;}
            var val=reader.ReadInt32();
            obj.achievementRewardSetId=val;
        }
            }
            break;
        case 11:{
                {
            if(obj==null){ClientServerCommon.CampaignConfig.Dungeon created = new ClientServerCommon.CampaignConfig.Dungeon();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj=created;}
            var val=reader.ReadInt32();
            obj.mustFallRewardSetId=val;
        }
            }
            break;
        case 12:{
                {
            if(obj==null){ClientServerCommon.CampaignConfig.Dungeon created = new ClientServerCommon.CampaignConfig.Dungeon();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj=created;}
            // fixedRewards collects field-12 elements. Interleaved fields 12, 13, 12 restart this
            // case for the second 12 and still append to the same list.
            var list=(System.Collections.Generic.List<ClientServerCommon.Reward>)obj.fixedRewards;
                    if(list==null){
                        obj.fixedRewards=list=new System.Collections.Generic.List<ClientServerCommon.Reward>();
                    }
                        var field=reader.FieldNumber;
                        do{
                            var token=global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            var item=Read((ClientServerCommon.Reward)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while(reader.TryReadFieldHeader(field));
        }
            }
            break;
        case 13:{
                {
            if(obj==null){ClientServerCommon.CampaignConfig.Dungeon created = new ClientServerCommon.CampaignConfig.Dungeon();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj=created;}
            // displayRewards collects field-13 elements into its own list, separate from
            // fixedRewards even though the element type is the same.
            var list=(System.Collections.Generic.List<ClientServerCommon.Reward>)obj.displayRewards;
                    if(list==null){
                        obj.displayRewards=list=new System.Collections.Generic.List<ClientServerCommon.Reward>();
                    }
                        var field=reader.FieldNumber;
                        do{
                            var token=global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            var item=Read((ClientServerCommon.Reward)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while(reader.TryReadFieldHeader(field));
        }
            }
            break;
        case 14:{
                {
            if(obj==null){ClientServerCommon.CampaignConfig.Dungeon created = new ClientServerCommon.CampaignConfig.Dungeon();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj=created;}
            // stageDialogues is created on first use and filled through the StageDialogue reader.
            var list=(System.Collections.Generic.List<ClientServerCommon.CampaignConfig.StageDialogue>)obj.stageDialogues;
                    if(list==null){
                        obj.stageDialogues=list=new System.Collections.Generic.List<ClientServerCommon.CampaignConfig.StageDialogue>();
                    }
                        var field=reader.FieldNumber;
                        do{
                            var token=global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            var item=Read((ClientServerCommon.CampaignConfig.StageDialogue)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while(reader.TryReadFieldHeader(field));
        }
            }
            break;
        // Unknown fields are kept on the dungeon so its Write can emit them again.
        default:{
        if(obj==null){ClientServerCommon.CampaignConfig.Dungeon created = new ClientServerCommon.CampaignConfig.Dungeon();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj=created;}
            reader.AppendExtensionData(obj);}
            break;
        }
        // A dungeon read from an empty sub-item is still returned as a fresh instance.
        if(obj==null){
            ClientServerCommon.CampaignConfig.Dungeon created = new ClientServerCommon.CampaignConfig.Dungeon();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj=created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a stage dialogue as three varint fields. Any of them that is zero, including
    /// StageIndex 0, is left out.
    /// </summary>
    private static void Write(ClientServerCommon.CampaignConfig.StageDialogue obj, global::ProtoBuf.ProtoWriter writer){
        if(((object)obj).GetType()!=typeof(ClientServerCommon.CampaignConfig.StageDialogue))TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.CampaignConfig.StageDialogue), ((object)obj).GetType());
        {
            int val = obj.StageType;
            if(val!=0){
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(val,writer);
            }
        }
        {
            int val = obj.StageIndex;
            if(val!=0){
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(val,writer);
            }
        }
        {
            int val = obj.DialogueId;
            if(val!=0){
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(val,writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the three int fields, with later repeats of a field overwriting earlier ones. Unknown
    /// numbers go into extension data.
    /// </summary>
    private static ClientServerCommon.CampaignConfig.StageDialogue Read(ClientServerCommon.CampaignConfig.StageDialogue obj, global::ProtoBuf.ProtoReader reader){
        int num;
        while((num=reader.ReadFieldHeader())>0)switch(num){
        case 1:{
                {
            if(obj==null){ClientServerCommon.CampaignConfig.StageDialogue created = new ClientServerCommon.CampaignConfig.StageDialogue();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj=created;}
            var val=reader.ReadInt32();
            obj.StageType=val;
        }
            }
            break;
        case 2:{
                {
            if(obj==null){ClientServerCommon.CampaignConfig.StageDialogue created = new ClientServerCommon.CampaignConfig.StageDialogue();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj=created;}
            var val=reader.ReadInt32();
            obj.StageIndex=val;
        }
            }
            break;
        case 3:{
                {
            if(obj==null){ClientServerCommon.CampaignConfig.StageDialogue created = new ClientServerCommon.CampaignConfig.StageDialogue();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj=created;}
            var val=reader.ReadInt32();
            obj.DialogueId=val;
        }
            }
            break;
        default:{
        if(obj==null){ClientServerCommon.CampaignConfig.StageDialogue created = new ClientServerCommon.CampaignConfig.StageDialogue();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj=created;}
            reader.AppendExtensionData(obj);}
            break;
        }
        if(obj==null){
            ClientServerCommon.CampaignConfig.StageDialogue created = new ClientServerCommon.CampaignConfig.StageDialogue();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj=created;
        }
        return obj;
    }
    /// <summary>
    /// A reward description forms a tree: subDescs holds more RewardDesc objects written by this
    /// same method, so the nesting depth on the wire equals the depth of the tree.
    /// </summary>
    private static void Write(ClientServerCommon.CampaignConfig.RewardDesc obj, global::ProtoBuf.ProtoWriter writer){
        if(((object)obj).GetType()!=typeof(ClientServerCommon.CampaignConfig.RewardDesc))TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.CampaignConfig.RewardDesc), ((object)obj).GetType());
        {
            int val = obj.type;
            if(val!=0){
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(val,writer);
            }
        }
        {
            var list = obj.subDescs;
            if(list!=null){
                foreach(var item in list){
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    // This recursive call writes each child description, including its own
                    // children, inside a length-delimited sub-item.
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(item,writer);Write(item, writer);global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            // titles is a repeated string field, written as one length-delimited field-3 entry per
            // string with no sub-item framing.
            var list = obj.titles;
            if(list!=null){
                foreach(var item in list){
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(item, writer);
                }
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a reward description, recursing into itself for field 2. Strings for field 3 are
    /// appended directly.
    /// </summary>
    private static ClientServerCommon.CampaignConfig.RewardDesc Read(ClientServerCommon.CampaignConfig.RewardDesc obj, global::ProtoBuf.ProtoReader reader){
        int num;
        while((num=reader.ReadFieldHeader())>0)switch(num){
        case 1:{
                {
            if(obj==null){ClientServerCommon.CampaignConfig.RewardDesc created = new ClientServerCommon.CampaignConfig.RewardDesc();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj=created;}
            var val=reader.ReadInt32();
            obj.type=val;
        }
            }
            break;
        case 2:{
                {
            if(obj==null){ClientServerCommon.CampaignConfig.RewardDesc created = new ClientServerCommon.CampaignConfig.RewardDesc();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj=created;}
            // Child descriptions are appended to any existing subDescs in stream order.
            var list=(System.Collections.Generic.List<ClientServerCommon.CampaignConfig.RewardDesc>)obj.subDescs;
                    if(list==null){
                        obj.subDescs=list=new System.Collections.Generic.List<ClientServerCommon.CampaignConfig.RewardDesc>();
                    }
                        var field=reader.FieldNumber;
                        do{
                            var token=global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // The recursive call with a null seed creates each child. Its own loop
                            // stops at the end of its sub-item, which hands control back here.
                            var item=Read((ClientServerCommon.CampaignConfig.RewardDesc)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while(reader.TryReadFieldHeader(field));
        }
            }
            break;
        case 3:{
                {
            if(obj==null){ClientServerCommon.CampaignConfig.RewardDesc created = new ClientServerCommon.CampaignConfig.RewardDesc();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj=created;}
            // Existing titles are kept, and new strings are added after them.
            var list=(System.Collections.Generic.List<string>)obj.titles;
                    if(list==null){
                        obj.titles=list=new System.Collections.Generic.List<string>();
                    }
                        var field=reader.FieldNumber;
                        // A single-statement do-while: the first string's header is already
                        // consumed, and following field-3 headers are taken one by one until
                        // another field appears.
                        do list.Add(reader.ReadString()); while(reader.TryReadFieldHeader(field));
        }
            }
            break;
        default:{
        if(obj==null){ClientServerCommon.CampaignConfig.RewardDesc created = new ClientServerCommon.CampaignConfig.RewardDesc();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj=created;}
            reader.AppendExtensionData(obj);}
            break;
        }
        if(obj==null){
            ClientServerCommon.CampaignConfig.RewardDesc created = new ClientServerCommon.CampaignConfig.RewardDesc();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj=created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a month card configuration as a single repeated field 1, with each card nested as a
    /// sub-item, followed by extension data.
    /// </summary>
    private static void Write(ClientServerCommon.MonthCardConfig obj, global::ProtoBuf.ProtoWriter writer){
        if(((object)obj).GetType()!=typeof(ClientServerCommon.MonthCardConfig))TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.MonthCardConfig), ((object)obj).GetType());
        {
            // A null monthCards writes only the extension data, which for an object with none
            // produces an empty message.
            var list = obj.monthCards;
            if(list!=null){
                foreach(var item in list){
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(item,writer);Write(item, writer);global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        // Unknown fields come last, matching the order used by the other writers.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
#pragma warning restore CS0612, CS0618, CS1591
