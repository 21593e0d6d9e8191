-- Two registers behind a multiplexer.
library ieee;
use ieee.std_logic_1164.all;

entity reg is
  port (clk : in std_logic;
        d   : in std_logic_vector(7 downto 0);
        q   : out std_logic_vector(7 downto 0));
end reg;

architecture rtl of reg is
begin
  process (clk)
  begin
    if clk'event and clk = '1' then
      case d(0) is
        when '1' => q <= d after 1 ns;
        when others => q <= (others => '0');
      end case;
    end if;
  end process;
end rtl;

library ieee;
use ieee.std_logic_1164.all;

entity top is
  port (clk : in std_logic;
        a   : in std_logic_vector(7 downto 0);
        sel : in std_logic;
        y   : out std_logic_vector(7 downto 0));
end top;

architecture rtl of top is
  component reg
    port (clk : in std_logic;
          d   : in std_logic_vector(7 downto 0);
          q   : out std_logic_vector(7 downto 0));
  end component;
  signal s1, s2 : std_logic_vector(7 downto 0);
begin
  u1 : reg port map (clk => clk, d => a, q => s1);
  u2 : reg port map (clk, s1, s2);
  y <= s1 when sel = '1' else s2;
end rtl;
