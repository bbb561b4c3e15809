public partial class PlayerWeapon : WeaponController
{
}
