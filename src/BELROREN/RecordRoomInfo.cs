/*
 * Opens a recording with its date, a self id, the room as a nested PacketRoomInfo and the users as
 * a repeated list. Scalars are skipped at 0, and a null roominfo writes nothing. Players arrive by
 * appending to the list this object already holds.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace BELROREN
{
    /// <summary>
    /// A recording's room: when the round was played (seconds since 1970), by whom, the room and its users.
    /// </summary>
    [ProtoContract(Name="RecordRoomInfo")]
    [Serializable]
    public class RecordRoomInfo : IExtensible
    {
        /// <summary>
        /// Seconds as a signed 32-bit int, so it holds at most 2,147,483,647 seconds, about 68
        /// years past its start.
        /// </summary>
        private int _date;
        [ProtoMember(1, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="date")]
        [System.ComponentModel.DefaultValue((int) 0)]
        public int date
        {
            get
            {
                return this._date;
            }
            set
            {
                this._date = value;
            }
        }

        /// <summary>
        /// A separate int from players; this class does not check it against any usersn in that
        /// list.
        /// </summary>
        private int _self;
        [ProtoMember(2, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="self")]
        [System.ComponentModel.DefaultValue((int) 0)]
        public int self
        {
            get
            {
                return this._self;
            }
            set
            {
                this._self = value;
            }
        }

        /// <summary>
        /// A recording without tag 3 reads back with roominfo null, so readers must test for it.
        /// </summary>
        private PacketRoomInfo _roominfo = null;
        [ProtoMember(3, IsRequired=false, DataFormat=DataFormat.Default, Name="roominfo")]
        public PacketRoomInfo roominfo
        {
            get
            {
                return this._roominfo;
            }
            set
            {
                this._roominfo = value;
            }
        }

        private readonly List<PacketSlotUserInfo> _players = new List<PacketSlotUserInfo>();
        [ProtoMember(4, DataFormat=DataFormat.Default, Name="players")]
        public List<PacketSlotUserInfo> players
        {
            get
            {
                return this._players;
            }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
