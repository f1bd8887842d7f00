/*
 * Decorator that adds 0.5 and a milk suffix to the wrapped drink.
 */
namespace DecoratorUMLLib;

public class Milk : BeverageDecrator
{
    public Milk(Beverage beverage)
    {
        this.beverage = beverage;
        
    }
    public override string GetDesciption()
    {
        return beverage.GetDesciption() + "-------加牛奶";
    }

    public override double Cost()
    {
        // Recurses through the chain: Milk over Coffee gives 1.5 + 0.5 = 2.0.
        return beverage.Cost() + 0.5;
    }
}
