/*
 * Wraps a drink, adding 1.5 to its price and a coupon suffix to its description; SendCoupon prints
 * the total.
 */
using System;

namespace DecoratorUMLLib;

public class BeverageExtend:BeverageDecrator
{   
    public BeverageExtend(Beverage beverage)
    {
        this.beverage = beverage;        
    }
    public virtual void SendCoupon()
    {
        // Cost() is virtual, so a subclass override changes the printed total.
        Console.WriteLine("总价为"+Cost());
        Console.WriteLine("送您一张优惠券");
    }
    public override string GetDesciption()
    {
        return beverage.GetDesciption() + "——————加优惠券";
    }
    public override double Cost()
    {
        return beverage.Cost() + 1.5;
    }
     
}
