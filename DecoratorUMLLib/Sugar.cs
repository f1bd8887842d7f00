/*
 * Decorator that adds 0.5 and a sugar suffix to the wrapped drink.
 */
namespace DecoratorUMLLib;

public class Sugar : BeverageDecrator
{
    public Sugar(Beverage beverage)
    {
        this.beverage = beverage;   
    }
    public override string GetDesciption()
    {
        return beverage.GetDesciption() + "--------加糖";
    }

    public override double Cost()
    {
        // Sugar over Milk over MineralWater yields 0.5 + 0.5 + 1 = 2.0.
        return 0.5+beverage.Cost();
    }
}
