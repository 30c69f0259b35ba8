// Stand-in for the GTA V scripting API (ScriptHookVDotNet, v2-era): the enums whose members the
// trainer names. PedHash, VehicleHash and WeaponHash are in ModelHashes.cs.
namespace GTA
{
    public enum Font { ChaletLondon, HouseScript, ChaletComprimeCologne }

    public enum Weather { ExtraSunny, Clear, Clouds, Smog, Foggy, Overcast, Raining, ThunderStorm, Clearing, Neutral, Snowing, Blizzard, Snowlight, Christmas }

    public enum ExplosionType { ProgramAR }

    public enum VehicleSeat { Driver }

    public enum VehicleDoor { FrontLeftDoor, FrontRightDoor, BackLeftDoor, BackRightDoor, Hood, Trunk, Trunk2 }
}
