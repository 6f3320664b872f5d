/*
 * Years 2010 to 2020, each a distinct bit, so several can be OR-ed into one value.
 */
namespace NORDENIA.Base.ViewModel.Main
{
    public enum VersionPick
    {
        _2010=1,
        _2011=2,
        _2012=4,
        _2013=8,
        /// <summary>
        /// Hex continues the doubling: 0x10 is 16, after 8.
        /// </summary>
        _2014=0x10,
        _2015=0x20,
        _2016=0x40,
        _2017=0x80,
        _2018=0x100,
        _2019=0x200,
        _2020=0x400,
    }

}
