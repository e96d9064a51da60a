/*
 * Holds the purchase, subscription, upgrade, mortgage and fine values of one board site as
 * Inspector-editable fields. owner starts at -1.
 */
using UnityEngine;

public class Site : MonoBehaviour
{
    public int owner=-1;
    public string name  = "";
    public float base_price=1000;
    public float subscription_cost = 200;
    public float no_of_upgrades=0;
    public float rent_increment = 500;
    public float upgrade_cost = 500;
    public float mortagage = 300;
    public float fine = 200;
    public float updated_rent = 200;
    public int site_type = 0;
    public int site_id=0;
}
