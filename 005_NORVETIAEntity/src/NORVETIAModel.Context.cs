namespace NORVETIA.Entity
{
}
