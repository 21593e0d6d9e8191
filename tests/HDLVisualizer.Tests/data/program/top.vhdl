entity inv is
  port (a : in bit; y : out bit);
end inv;

architecture rtl of inv is
begin
  y <= not a;
end rtl;

entity top is
  port (a : in bit; y : out bit);
end top;

architecture rtl of top is
  component inv
    port (a : in bit; y : out bit);
  end component;
  signal s : bit;
begin
  u1 : inv port map (a => a, y => s);
  u2 : inv port map (s, y);
end rtl;
